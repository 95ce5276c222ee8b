/*
 * Declares the delegate pair for hooking StatField.PushDelta, which takes deltaField by ref as
 * well as self. A void hook that neither calls orig nor writes self leaves self unchanged.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatField {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushDelta(orig_PushDelta orig, ref global::RoR2.Stats.StatField self, ref global::RoR2.Stats.StatField deltaField);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushDelta(ref global::RoR2.Stats.StatField self, ref global::RoR2.Stats.StatField deltaField);
    }
}
