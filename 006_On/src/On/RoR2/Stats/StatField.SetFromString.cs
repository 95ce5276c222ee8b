/*
 * Declares the delegate pair for hooking StatField.SetFromString. A hook receives self by ref and
 * the valueString, and may pass orig a different string.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFromString(orig_SetFromString orig, ref global::RoR2.Stats.StatField self, string valueString);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFromString(ref global::RoR2.Stats.StatField self, string valueString);
    }
}
