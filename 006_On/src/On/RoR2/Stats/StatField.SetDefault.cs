/*
 * Declares the delegate pair for hooking StatField.SetDefault. It is void and takes self by ref,
 * so a hook that skips orig leaves self as it was.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDefault(orig_SetDefault orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefault(ref global::RoR2.Stats.StatField self);
    }
}
