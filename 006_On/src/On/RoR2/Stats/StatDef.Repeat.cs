/*
 * Declares the delegate pair for hooking StatDef's static DefaultDisplayValueFormatter. Its orig_
 * form, a string returned from a ref StatField, has the same shape as
 * DisplayValueFormatterDelegate.Invoke without the self argument.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DefaultDisplayValueFormatter(orig_DefaultDisplayValueFormatter orig, ref global::RoR2.Stats.StatField statField);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DefaultDisplayValueFormatter(ref global::RoR2.Stats.StatField statField);
    }
}
