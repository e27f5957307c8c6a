// Plain stand-in for the game's start, BepInEx, Unity and OtherLoader.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

// As Unity does, send a new plug-in its private Awake.
typeof(HOTASsaberPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new HOTASsaberPlugin(), null);

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInDependency(string guid, string minVersion) : Attribute;

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour;
}

namespace UnityEngine
{
    public class MonoBehaviour;
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            // A missing bundle throws, as a failed load would.
            foreach (string path in new[] { loadFirst, loadAny, loadLast }.Where(b => b != "").Select(b => Path.Combine(folderPath, b)))
            {
                Console.WriteLine($"{guid} read {path}: {File.ReadAllBytes(path).Length} bytes");
            }
        }
    }
}
