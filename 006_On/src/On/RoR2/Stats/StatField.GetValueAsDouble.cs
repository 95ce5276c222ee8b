/*
 * Declares the delegate pair for hooking StatField.GetValueAsDouble. A hook receives self by ref
 * and returns the double its caller receives.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValueAsDouble(orig_GetValueAsDouble orig, ref global::RoR2.Stats.StatField self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValueAsDouble(ref global::RoR2.Stats.StatField self);
    }
}
