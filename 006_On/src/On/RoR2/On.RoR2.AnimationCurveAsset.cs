/*
 * Declares the single delegate pair for intercepting the constructor of RoR2.AnimationCurveAsset;
 * the hook receives orig and the instance as self.
 */
namespace On.RoR2 {
    public static class AnimationCurveAsset {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimationCurveAsset self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimationCurveAsset.orig_ctor orig, global::RoR2.AnimationCurveAsset self);
        
    }
}
