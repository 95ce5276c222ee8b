/*
 * Declares the delegate pair for hooking StatField.ToLocalNumeric. A hook receives self by ref and
 * returns the string the caller gets.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToLocalNumeric(orig_ToLocalNumeric orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToLocalNumeric(ref global::RoR2.Stats.StatField self);
    }
}
