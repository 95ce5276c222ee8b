/*
 * Declares the delegate pair for hooking StatField's ToString. The hook receives self by ref and
 * returns the replacement text.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Stats.StatField self);
    }
}
