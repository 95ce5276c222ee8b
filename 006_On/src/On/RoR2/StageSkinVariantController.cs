/*
 * Delegate pairs for RoR2.StageSkinVariantController's Awake and orig_ctor, where each hook_ type
 * puts the matching orig_ before the same self argument; EditorBrowsable(Never) only hides them
 * from editor completion.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class StageSkinVariantController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.StageSkinVariantController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.StageSkinVariantController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.StageSkinVariantController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::RoR2.StageSkinVariantController self
        );
    }
}
