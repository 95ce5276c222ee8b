/*
 * Declares delegate pairs for intercepting RoR2.ObjectTransformCurve's constructor, its Unity
 * callbacks and UpdateTransform(float). They follow the same shape as the scale curve's delegates.
 */
namespace On.RoR2 {
    public static class ObjectTransformCurve {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ObjectTransformCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ObjectTransformCurve self);

        /// <summary>
        /// OnEnable fires on each enable, so a hook here can run several times per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ObjectTransformCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.ObjectTransformCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ObjectTransformCurve self);

        /// <summary>
        /// time reaches the original only through orig, so a hook that calls orig(self, 0f) makes
        /// every call run as if at time zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTransform(global::RoR2.ObjectTransformCurve self, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ObjectTransformCurve self);

        /// <summary>
        /// Awake and OnEnable are distinct targets: Unity calls Awake once per instance and
        /// OnEnable on every enable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ObjectTransformCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ObjectTransformCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.ObjectTransformCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ObjectTransformCurve self);

        /// <summary>
        /// The method returns nothing, so a hook changes the outcome only through the time it
        /// forwards or the work it does after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTransform(orig_UpdateTransform orig, global::RoR2.ObjectTransformCurve self, float time);
    }
}
