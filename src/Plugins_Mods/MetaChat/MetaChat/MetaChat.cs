/*
 * Holds route path constants and a plugin entry point whose Init stores the script, its plugin
 * manager, a new empty App and the SteamVR enabled flag in static fields that other code can read
 * without a reference.
 */
using UnityEngine;
using UnityEngine.UI;
using SimpleJSON;
using MVR.FileManagement;
using Valve.VR;
using ZenFulcrum.EmbeddedBrowser;

namespace MetaChat
{
	/// <summary>
	/// Each constant is a path string starting with a slash; because they are const, their values
	/// are compiled into any code that uses them.
	/// </summary>
	public static class GameType
	{
		public const string Received = "/received";
		public const string Sync = "/sync";
		public const string Reload = "/reload";
		public const string Chat = "/chat";
		public const string UpdateSync = "/update-sync";
		public const string Rtc = "/rtc";
		public const string CreateCancel = "/create-cancel";
		public const string Create = "/create";
		public const string UpdateMotion = "/update-motion";
		public const string Start = "/start";
		public const string JoinCancel = "/join-cancel";
		public const string Join = "/join";
		public const string Hub = "/hub";
		public const string Scene = "/scene";
		public const string MotionScene = "/motion-scene";
		public const string CreateLocal = "/create-local";
		public const string OpenUrl = "/open-url";
		public const string UserData = "/user-data";
		public const string AskInit = "/ask-init";
		public const string WebOpenUrl = "/web-open-url";
		public const string Packages = "/packages";
		public const string CheckPackages = "/check-packages";
		public const string Scenes = "/scenes";
		public const string SetAtomInfo = "/set-atom-info";
		public const string PlayingConfig = "/playing-config";
		public const string ResetPhysics = "/reset-physics";
	}

	/// <summary>
	/// Until Init runs, these fields keep their default values: null for the references and false
	/// for isVREnabled.
	/// </summary>
	public static class Globals
	{
		public static MetaChat mvrScript;
		public static MVRPluginManager manager;
		public static App app;
		public static bool isVREnabled;
		
	}

	public class App
	{
	}

	public class MetaChat : MVRScript
	{
		public override void Init()
		{
			Globals.mvrScript = this;
			Globals.manager = manager;
			Globals.app = new App();
			// SteamVR.enabled is read only once here, so the stored flag does not follow later
			// changes.
			Globals.isVREnabled = SteamVR.enabled;
		}
	}
}
