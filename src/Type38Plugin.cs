/*
 * On startup the plugin keeps its logger, applies every Harmony patch in this assembly, then asks
 * OtherLoader to load from the plugin's own folder, passing "type38_sn" with the plugin id.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;

namespace Draravex.Type38
{
    [BepInPlugin("Draravex.Type38", "Draravex.Type38", "0.0.1")]
    [BepInDependency("com.alexejherochild.otherloader", "1.6.3")]
    public partial class Type38Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Folder holding this DLL; OtherLoader resolves the load from here.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        internal new static ManualLogSource Logger;

        private void Awake()
        {
            // Set before LoadAssets so static code can log during loading.
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            // Patches apply before the OtherLoader registration.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Draravex.Type38");
            OtherLoader.OtherLoader.RegisterDirectLoad(
                BasePath,
                "Draravex.Type38",
                "",
                "",
                "type38_sn",
                ""
            );
        }
    }
}
