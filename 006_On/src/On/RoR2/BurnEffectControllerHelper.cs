/*
 * Declares hook and orig delegate pairs for instance members of RoR2.BurnEffectControllerHelper,
 * including its constructor. Every hook_ delegate receives the matching orig_ first and the helper
 * instance second, and returns void like its target, so a hook runs its own code and decides
 * whether to call orig to run the original.
 */
namespace On.RoR2 {
    public static class BurnEffectControllerHelper {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(BurnEffectControllerHelper.orig_Awake orig, global::RoR2.BurnEffectControllerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndEffect(BurnEffectControllerHelper.orig_EndEffect orig, global::RoR2.BurnEffectControllerHelper self);
        /// <summary>
        /// The Renderer reaches the original only as the hook passes it on, so a hook may
        /// substitute a different renderer before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBurnEffect(BurnEffectControllerHelper.orig_InitializeBurnEffect orig, global::RoR2.BurnEffectControllerHelper self, global::UnityEngine.Renderer modelRenderer);
        /// <summary>
        /// These hooks take only the instance, so they can read or alter the helper's state around
        /// the original call but pass no other data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(BurnEffectControllerHelper.orig_OnEnable orig, global::RoR2.BurnEffectControllerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BurnEffectControllerHelper.orig_ctor orig, global::RoR2.BurnEffectControllerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BurnEffectControllerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndEffect(global::RoR2.BurnEffectControllerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBurnEffect(global::RoR2.BurnEffectControllerHelper self, global::UnityEngine.Renderer modelRenderer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BurnEffectControllerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BurnEffectControllerHelper self);
    }
}
