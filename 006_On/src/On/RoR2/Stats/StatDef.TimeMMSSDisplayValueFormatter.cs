/*
 * Declares the delegate pair for hooking StatDef's static TimeMMSSDisplayValueFormatter, which
 * returns a string and takes a StatField by ref. A hook may call orig and rewrite the text it
 * returns.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TimeMMSSDisplayValueFormatter(orig_TimeMMSSDisplayValueFormatter orig, ref global::RoR2.Stats.StatField statField);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TimeMMSSDisplayValueFormatter(ref global::RoR2.Stats.StatField statField);
    }
}
