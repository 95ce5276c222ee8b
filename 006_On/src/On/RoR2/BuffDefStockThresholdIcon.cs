/*
 * Declares hook and orig delegates for the GetSprite method and constructor of
 * RoR2.BuffDefStockThresholdIcon, matching the BuffDef pair in shape.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BuffDefStockThresholdIcon {
        /// <summary>
        /// stacks arrives as a plain int and is not checked here; the hook decides which Sprite the
        /// caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::RoR2.BuffDefStockThresholdIcon self, int stacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BuffDefStockThresholdIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::RoR2.BuffDefStockThresholdIcon self, int stacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffDefStockThresholdIcon self);
    }
}
