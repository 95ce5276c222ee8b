/*
 * Declares delegate pairs for intercepting four RoR2.AlignToNormal members: DoAlignToNormal,
 * OnEnable, Start and the constructor. Every pair returns void and passes only self, and each
 * hook_ type takes its orig_ counterpart as the first parameter.
 */
namespace On.RoR2 {
    public static class AlignToNormal {
        /// <summary>
        /// A hook on DoAlignToNormal gets the instance as self and may call orig zero, one or more
        /// times; the delegate type itself sets no limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAlignToNormal(global::RoR2.AlignToNormal self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAlignToNormal(AlignToNormal.orig_DoAlignToNormal orig, global::RoR2.AlignToNormal self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AlignToNormal self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AlignToNormal.orig_OnEnable orig, global::RoR2.AlignToNormal self);
        
        /// <summary>
        /// The Start and constructor pairs have the same shape as OnEnable and differ only in which
        /// orig_ type the hook receives, so one handler method cannot be stored as all three
        /// delegate types without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AlignToNormal self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(AlignToNormal.orig_Start orig, global::RoR2.AlignToNormal self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AlignToNormal self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AlignToNormal.orig_ctor orig, global::RoR2.AlignToNormal self);
        
    }
}
