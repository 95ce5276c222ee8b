/*
 * Declares hook and orig delegate pairs for ImageFillController's OnEnable, SetTValue and instance
 * constructor, each taking self, with every hook receiving its orig first.
 */
namespace On.RoR2.UI {
    public static class ImageFillController {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::RoR2.UI.ImageFillController self);
        /// <summary>
        /// SetTValue takes a single float t; a handler can clamp, rescale or replace t before
        /// passing it to orig, and orig then sees only the value forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTValue(orig_SetTValue orig,global::RoR2.UI.ImageFillController self, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.ImageFillController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ImageFillController self);
        /// <summary>
        /// Parameter order self, t must match the hook's arguments after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTValue(global::RoR2.UI.ImageFillController self, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ImageFillController self);
    }
}
