/*
 * Declares the delegate pair for hooking the static StatField.GetDelta, which takes a newer and an
 * older field, both by ref, and returns a StatField. There is no self because the target is
 * static.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatField hook_GetDelta(orig_GetDelta orig, ref global::RoR2.Stats.StatField newerValue, ref global::RoR2.Stats.StatField olderValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatField orig_GetDelta(ref global::RoR2.Stats.StatField newerValue, ref global::RoR2.Stats.StatField olderValue);
    }
}
