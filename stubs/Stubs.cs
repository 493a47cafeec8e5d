// Stands in for BepInEx, Unity, Sodalite and OtherLoader, which the game supplies.
using System;
using System.IO;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute { public BepInDependency(string guid) { } }

    public abstract class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();

        /// <summary>
        /// Calls Awake from the constructor, whereas Unity calls it itself once the plugin
        /// component is created.
        /// </summary>
        protected BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace UnityEngine { }
namespace Sodalite.Api { }
namespace OtherLoader
{
    public static class OtherLoader
    {
        public static string RegisteredBundle;

        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) => RegisteredBundle = Path.Combine(folderPath, loadAny);
    }
}
