/*
 * Declares the delegate pair for hooking StatField.SetToMaxValue. It is void, takes self by ref,
 * and has no other arguments.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToMaxValue(orig_SetToMaxValue orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToMaxValue(ref global::RoR2.Stats.StatField self);
    }
}
