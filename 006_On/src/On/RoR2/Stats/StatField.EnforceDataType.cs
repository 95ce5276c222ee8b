/*
 * Declares the delegate pair for hooking StatField.EnforceDataType, a void method that receives
 * another StatDataType. Because self is passed by ref, a hook can inspect or change self before or
 * after calling orig.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceDataType(orig_EnforceDataType orig, ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatDataType otherDataType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceDataType(ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatDataType otherDataType);
    }
}
