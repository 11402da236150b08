/*
 * BepInEx plugin that, when Awake runs, keeps its logger in a static field, applies every Harmony
 * patch in its own assembly, and registers its own folder with OtherLoader for direct loading.
 */
using BepInEx;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace SymeVex.Gosen_G12
{
	[BepInPlugin(ModGuid, ModName, ModVer)]
	[BepInDependency(OtherLoader.OtherLoader.ModGuid)]
	public partial class Gosen_G12Plugin : BaseUnityPlugin
	{
		public const string ModGuid = "SymeVex.Gosen_G12", ModName = "Gosen_G12", ModVer = "1.0.0";
		internal new static BepInEx.Logging.ManualLogSource Logger;

		private void Awake()
		{
			// Set before loading so static code can log through the plugin's logger.
			Logger = base.Logger;
			LoadAssets();
		}

		private void LoadAssets()
		{
			Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), ModGuid);
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, ModGuid, "", "", "gosen g12", "");
		}

		/// <summary>
		/// The folder containing this plugin's DLL, which is passed to OtherLoader.
		/// </summary>
		private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	}
}
