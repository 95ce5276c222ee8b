/*
 * Declares paired delegate types describing how outside code can wrap methods of
 * RoR2.BurnEffectController and its nested EffectParams. Each hook_ delegate takes the matching
 * orig_ delegate as its first argument, then the same instance and parameters as the wrapped
 * method, and returns the same type. Each orig_ delegate has the wrapped method's signature, with
 * the instance moved to an explicit first parameter. A hook chooses whether and when to call orig,
 * so it can run code before or after the original, change arguments, replace the result or skip
 * the original. The file holds signatures only and attaches nothing.
 */
namespace On.RoR2 {
    public static class BurnEffectController {
        /// <summary>
        /// Nested to mirror the target's nested type, so EffectParams' constructor gets its own
        /// hook_ctor and orig_ctor, kept apart from the outer class's pair below.
        /// </summary>
        public static class EffectParams {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate from IDE completion lists; it stays public
            /// and fully usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BurnEffectController.EffectParams.orig_ctor orig, global::RoR2.BurnEffectController.EffectParams self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BurnEffectController.EffectParams self);
        }
        /// <summary>
        /// The hook's return value becomes the caller's result, so a hook that skips orig must
        /// supply its own BurnEffectControllerHelper, for example null or one it obtains itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BurnEffectControllerHelper hook_AddFireParticles(BurnEffectController.orig_AddFireParticles orig, global::RoR2.BurnEffectController self, global::UnityEngine.Renderer modelRenderer, global::UnityEngine.Transform targetParentTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleDestroy(BurnEffectController.orig_HandleDestroy orig, global::RoR2.BurnEffectController self);
        /// <summary>
        /// Init takes no instance: its hook and orig signatures omit self, which is how static
        /// targets are told apart in these pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(BurnEffectController.orig_Init orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(BurnEffectController.orig_OnDestroy orig, global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(BurnEffectController.orig_Start orig, global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopBurnEffects(BurnEffectController.orig_StopBurnEffects orig, global::RoR2.BurnEffectController self);
        /// <summary>
        /// Wraps the instance constructor; a hook that never calls orig leaves the constructor body
        /// unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BurnEffectController.orig_ctor orig, global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BurnEffectControllerHelper orig_AddFireParticles(global::RoR2.BurnEffectController self, global::UnityEngine.Renderer modelRenderer, global::UnityEngine.Transform targetParentTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleDestroy(global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopBurnEffects(global::RoR2.BurnEffectController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BurnEffectController self);
    }
}
