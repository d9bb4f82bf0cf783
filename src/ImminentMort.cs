/*
 * Hooks DressGirlAI's Start through BepInEx so that, once the game's own setup has run, its
 * breathing clip and staring clips are replaced with two WAV files loaded from the
 * torvavo-ImminentMort folder under the plugin path.
 */
using System.IO;
using BepInEx;
using UnityEngine;

namespace ImminentMort;

[BepInPlugin("ImminentMort", "Imminent Mort", "1.0.0")]
public class ImminentMort : BaseUnityPlugin {
    
    private const string PLUGIN_GUID = "ImminentMort";
    
    private const string PLUGIN_NAME = "Imminent Mort";
    
    private void Awake() {
        On.DressGirlAI.Start += DressGirlAI_Start;
        Logger.LogInfo("Plugin ImminentMort is loaded!");
    }
    
    private void DressGirlAI_Start(On.DressGirlAI.orig_Start orig, DressGirlAI self) {
        // Runs the game's own Start first, so that the two assignments below are the last writes
        // to these fields.
        orig(self);
        self.breathingSFX = LCSoundTool.SoundTool.GetAudioClip(Path.Combine(Paths.PluginPath, "torvavo-ImminentMort"), "lalala.wav");
        self.appearStaringSFX = new AudioClip[] { LCSoundTool.SoundTool.GetAudioClip(Path.Combine(Paths.PluginPath, "torvavo-ImminentMort"), "hehehehehe.wav") };
    }
}

public static class PluginInfo {
    public const string PLUGIN_GUID = "ImminentMort";
    
    public const string PLUGIN_NAME = "ImminentMort";
    
    public const string PLUGIN_VERSION = "1.0.0";
}
