/*
 * Registers the folder holding this plugin's assembly with OtherLoader on start-up: the static
 * constructor stores that directory, and Awake passes it on through LoadAssets.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using OtherLoader;
using UnityEngine;

[BepInPlugin("ExampleAuthor.HOTASsaber", "HOTASsaber", "1.0.1")]
[BepInDependency("bubbet.ol", "1.2.5")]
public class HOTASsaberPlugin : BaseUnityPlugin
{
    private static string BasePath;

    public HOTASsaberPlugin()
    {
    }

    static HOTASsaberPlugin()
    {
        // Using the assembly's own location lets files beside the DLL be found whatever the
        // working directory is.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    private void Awake()
    {
        LoadAssets();
    }

    private void LoadAssets()
    {
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "ExampleAuthor.HOTASsaber", "", "", "hotas", "");
    }
}
