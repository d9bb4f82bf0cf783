// Stand-in for BepInEx; the plugins folder is the one the host runs from.
namespace BepInEx;

public class BepInPlugin : Attribute {
    public BepInPlugin(string guid, string name, string version) { }
}

public class BaseUnityPlugin {
    protected ManualLogSource Logger = new();
}

public class ManualLogSource {
    public void LogInfo(object data) => Console.WriteLine(data);
}

public static class Paths {
    public const string PluginPath = ".";
}
