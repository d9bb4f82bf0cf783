// Stand-in for LCSoundTool.
using UnityEngine;

namespace LCSoundTool;

public static class SoundTool {
    public static AudioClip GetAudioClip(string modFolder, string soundName) {
        var wav = File.ReadAllBytes(Path.Combine(modFolder, soundName));
        // Bytes after the 44-byte header over the byte rate.
        return new AudioClip { name = soundName, length = (wav.Length - 44f) / BitConverter.ToInt32(wav, 28) };
    }
}
