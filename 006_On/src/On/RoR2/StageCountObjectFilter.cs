/*
 * Pairs of delegates mirroring RoR2.StageCountObjectFilter's Start and orig_ctor. A hook_ handler
 * receives the orig_ delegate with self and chooses whether to invoke it, and no event in this
 * file subscribes these types.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class StageCountObjectFilter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.StageCountObjectFilter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.StageCountObjectFilter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.StageCountObjectFilter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.StageCountObjectFilter self);
    }
}
