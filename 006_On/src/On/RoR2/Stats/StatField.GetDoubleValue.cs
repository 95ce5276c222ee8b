/*
 * Declares the delegate pair for hooking StatField.GetDoubleValue. A hook receives self by ref and
 * returns the double the caller gets.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetDoubleValue(orig_GetDoubleValue orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetDoubleValue(ref global::RoR2.Stats.StatField self);
    }
}
