// Stand-in for Virt-A-Mate and the libraries that it ships.
namespace UnityEngine
{
}

namespace UnityEngine.UI
{
}

namespace SimpleJSON
{
}

namespace MVR.FileManagement
{
}

namespace ZenFulcrum.EmbeddedBrowser
{
}

namespace Valve.VR
{
	public static class SteamVR
	{
		public static bool enabled;
	}
}

public class MVRPluginManager
{
}

public class MVRScript
{
	public MVRPluginManager manager;

	public virtual void Init()
	{
	}
}
