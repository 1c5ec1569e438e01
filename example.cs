/*
 * Runs MetaChat's Init with a fresh plugin manager, then prints the globals it sets.
 */
#:project src/Plugins_Mods/MetaChat/MetaChat
var script = new MetaChat.MetaChat { manager = new MVRPluginManager() };
script.Init();
Console.WriteLine($"MetaChat loaded: {MetaChat.Globals.mvrScript}, {MetaChat.Globals.app}, VR {MetaChat.Globals.isVREnabled}");
