/*
 * Declares the delegate pair for hooking StatField.IsDefault. A hook receives self by ref and
 * returns the bool the caller sees.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDefault(orig_IsDefault orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDefault(ref global::RoR2.Stats.StatField self);
    }
}
