/*
 * Declares delegate pairs for intercepting LateUpdate, OnEnable, ResetStopwatch and the
 * constructor of RoR2.AnimateImageAlpha. Every pair returns void and takes only self, and each
 * hook_ type puts its orig_ counterpart first so a handler can call through.
 */
namespace On.RoR2 {
    public static class AnimateImageAlpha {
        /// <summary>
        /// The LateUpdate hook receives self and decides whether orig runs for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(AnimateImageAlpha.orig_LateUpdate orig, global::RoR2.AnimateImageAlpha self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AnimateImageAlpha.orig_OnEnable orig, global::RoR2.AnimateImageAlpha self);
        
        /// <summary>
        /// ResetStopwatch is a plain instance method with the same shape as the pairs above; a hook
        /// that skips orig leaves alone whatever that method would otherwise change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStopwatch(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStopwatch(AnimateImageAlpha.orig_ResetStopwatch orig, global::RoR2.AnimateImageAlpha self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimateImageAlpha.orig_ctor orig, global::RoR2.AnimateImageAlpha self);
        
    }
}
