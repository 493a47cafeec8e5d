/*
 * At startup, this BepInEx plugin keeps its logger in a static field, applies the assembly's
 * Harmony patches, and asks OtherLoader to load the "coltmonitor" content from the folder that
 * holds the plugin DLL.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Sodalite.Api;
using UnityEngine;
using OtherLoader;

namespace Fenralor.ColtMonitor
{
    [BepInPlugin("Fenralor.ColtMonitor", "Colt Monitor", "1.0.0")]
    [BepInDependency("OtherLoader")]
    [BepInDependency("sodalite")]
    public partial class ColtMonitorPlugin : BaseUnityPlugin
    {
        internal static readonly string BasePath;
        internal static new ManualLogSource Logger;

        /// <summary>
        /// The static constructor runs before Awake, so BasePath already holds the DLL's directory
        /// when LoadAssets passes it to OtherLoader.
        /// </summary>
        static ColtMonitorPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            // Static code can log through this field only after Awake has set it; before then it
            // is null.
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("Fenralor.ColtMonitor").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Fenralor.ColtMonitor", "", "", "coltmonitor", "");
        }
    }
}
