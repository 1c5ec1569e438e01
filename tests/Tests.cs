/*
 * Checks that GameType's public fields hold 26 distinct strings, and that Init stores the script,
 * its manager, an app and the VR flag in Globals.
 */
using System.Linq;
using Xunit;

public class Tests
{
	[Fact]
	public void RoutesAreEachTheirOwn()
	{
		var routes = typeof(MetaChat.GameType).GetFields().Select(f => (string)f.GetValue(null));
		Assert.Equal(26, routes.Distinct().Count());
	}

	[Fact]
	public void InitFillsGlobals()
	{
		var script = new MetaChat.MetaChat { manager = new MVRPluginManager() };
		// Set before Init, so that the VR flag Init stores can be asserted true.
		Valve.VR.SteamVR.enabled = true;
		script.Init();
		Assert.Same(script, MetaChat.Globals.mvrScript);
		Assert.Same(script.manager, MetaChat.Globals.manager);
		Assert.NotNull(MetaChat.Globals.app);
		Assert.True(MetaChat.Globals.isVREnabled);
	}
}
