/*
 * Holds the delegate pairs for BoneShrink's Awake, LateUpdate and constructor, each taking the
 * instance as self. A hook_ handler receives the orig_ delegate first and chooses whether to call
 * it.
 */
namespace On.RoR2 {
    public static class BoneShrink {
        /// <summary>
        /// Unity runs Awake once when the component is loaded, before Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BoneShrink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BoneShrink self);

        /// <summary>
        /// Unity runs LateUpdate each frame after the Update calls, so a handler wrapping it acts
        /// after other components have updated in that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.BoneShrink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.BoneShrink self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BoneShrink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BoneShrink self);
    }
}
