/*
 * Declares the delegate pair for hooking StatField.Read, which takes a UnityEngine.Networking
 * NetworkReader. Because self is passed by ref, values set on it reach the caller's struct.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using UnityEngine.Networking;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, ref global::RoR2.Stats.StatField self, NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read(ref global::RoR2.Stats.StatField self, NetworkReader reader);
    }
}
