/*
 * Declares delegate pairs for intercepting six RoR2.AnimateShaderAlpha members: Initialise,
 * OnDestroy, Reset, Start, Update and the constructor. Each pair returns void and takes only self,
 * and the hook_ type takes the orig_ delegate first. The pairs are separate types, so a handler
 * for one cannot be passed where another is expected.
 */
namespace On.RoR2 {
    public static class AnimateShaderAlpha {
        /// <summary>
        /// Initialise is hooked on its own, apart from Start and the constructor, so a handler here
        /// is called in place of that method only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialise(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialise(AnimateShaderAlpha.orig_Initialise orig, global::RoR2.AnimateShaderAlpha self);
        
        /// <summary>
        /// When the OnDestroy hook starts, orig has not run yet, so calling orig first or last
        /// decides whether the rest of the handler sees the instance before or after its teardown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(AnimateShaderAlpha.orig_OnDestroy orig, global::RoR2.AnimateShaderAlpha self);
        
        /// <summary>
        /// The Reset pair is separate from the Start pair, and both pass only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(AnimateShaderAlpha.orig_Reset orig, global::RoR2.AnimateShaderAlpha self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(AnimateShaderAlpha.orig_Start orig, global::RoR2.AnimateShaderAlpha self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(AnimateShaderAlpha.orig_Update orig, global::RoR2.AnimateShaderAlpha self);
        
        /// <summary>
        /// The constructor pair also takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimateShaderAlpha.orig_ctor orig, global::RoR2.AnimateShaderAlpha self);
        
    }
}
