// Stand-ins for the game's DressGirlAI (its own Start does nothing),
// MonoMod's hook for it and Unity's AudioClip.
using UnityEngine;

public class DressGirlAI {
    public AudioClip breathingSFX;
    public AudioClip[] appearStaringSFX;
    public void Start() => On.DressGirlAI.Start?.Invoke(_ => { }, this);
}

namespace On {
    public static class DressGirlAI {
        public delegate void orig_Start(global::DressGirlAI self);
        public static Action<orig_Start, global::DressGirlAI> Start;
    }
}

namespace UnityEngine {
    public class AudioClip {
        public string name;
        public float length;
    }
}
