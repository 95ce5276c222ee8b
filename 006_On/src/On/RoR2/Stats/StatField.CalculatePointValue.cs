/*
 * Declares the delegate pair for hooking StatField.CalculatePointValue, which returns a ulong.
 * self is passed by ref because StatField is a value type, so a hook sees the caller's own copy.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_CalculatePointValue(orig_CalculatePointValue orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_CalculatePointValue(ref global::RoR2.Stats.StatField self);
    }
}
