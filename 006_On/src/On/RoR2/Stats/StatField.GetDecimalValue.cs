/*
 * Declares the delegate pair for hooking StatField.GetDecimalValue. A hook receives self by ref
 * and returns the decimal the caller gets.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate decimal hook_GetDecimalValue(orig_GetDecimalValue orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate decimal orig_GetDecimalValue(ref global::RoR2.Stats.StatField self);
    }
}
