/*
 * Declares the delegate pair for hooking StatField.GetPointValue, which takes a double pointValue
 * and returns a ulong. self comes first, by ref, ahead of pointValue.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetPointValue(orig_GetPointValue orig, ref global::RoR2.Stats.StatField self, double pointValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetPointValue(ref global::RoR2.Stats.StatField self, double pointValue);
    }
}
