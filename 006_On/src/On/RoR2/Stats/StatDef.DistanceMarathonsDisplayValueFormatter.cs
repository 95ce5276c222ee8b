/*
 * Declares the delegate pair for hooking StatDef's static DistanceMarathonsDisplayValueFormatter,
 * which takes a StatField by ref and returns a string. A hook receives the original as orig and
 * returns the text to use.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DistanceMarathonsDisplayValueFormatter(orig_DistanceMarathonsDisplayValueFormatter orig, ref global::RoR2.Stats.StatField statField);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DistanceMarathonsDisplayValueFormatter(ref global::RoR2.Stats.StatField statField);
    }
}
