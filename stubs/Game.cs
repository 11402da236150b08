// Stand-ins for the game's Unity, BepInEx and OtherLoader; BepInEx starts the plugin:
using System.Reflection;
using SymeVex.Gosen_G12;

typeof(Gosen_G12Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Gosen_G12Plugin(), null);

namespace UnityEngine { public class MonoBehaviour { } }
namespace HarmonyLib { public class Harmony { public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId) { } } }
namespace BepInEx.Logging { public class ManualLogSource { } }

namespace BepInEx
{
	public class BepInPlugin(string guid, string name, string version) : System.Attribute { }
	public class BepInDependency(string guid) : System.Attribute { }
	public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger = new(); }
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public const string ModGuid = "OtherLoader";
		/// <summary>
		/// Only prints the GUID and the folder joined with loadAny, ignoring the other arguments,
		/// unlike OtherLoader, which registers the folder for loading.
		/// </summary>
		public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) =>
			System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, loadAny));
	}
}
