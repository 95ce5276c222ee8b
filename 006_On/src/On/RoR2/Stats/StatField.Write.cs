/*
 * Declares the delegate pair for hooking StatField.Write, which takes a UnityEngine.Networking
 * NetworkWriter. A hook can write around its call to orig, changing what the writer holds.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using UnityEngine.Networking;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, ref global::RoR2.Stats.StatField self, NetworkWriter writer);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(ref global::RoR2.Stats.StatField self, NetworkWriter writer);
    }
}
