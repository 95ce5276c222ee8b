/*
 * Declares the delegate pair for hooking StatField.GetULongValue. A hook receives self by ref and
 * returns the ulong the caller gets.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetULongValue(orig_GetULongValue orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetULongValue(ref global::RoR2.Stats.StatField self);
    }
}
