/*
 * Declares the same orig and hook delegate pattern for SceneExitControllerColossusPortal,
 * including a SetNextStage pair that the general exit controller's delegates lack. Every method
 * here returns void and takes only self, except SetState, so hooks wrap side effects rather than
 * results.
 */
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// These delegates are distinct types from the same-named ones in On.RoR2.SceneExitController,
    /// so a hook written for one controller cannot be attached through the other's delegate even
    /// where method names match.
    /// </summary>
    public static class SceneExitControllerColossusPortal
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextStage(global::RoR2.SceneExitControllerColossusPortal self);

        /// <summary>
        /// SetNextStage has no parameters or result beyond self, so a hook that changes its outcome
        /// must act through the instance before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextStage(orig_SetNextStage orig, global::RoR2.SceneExitControllerColossusPortal self);

        /// <summary>
        /// This ExitState is a different type from SceneExitController.ExitState, so the two
        /// SetState pairs are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.SceneExitControllerColossusPortal self, global::RoR2.SceneExitControllerColossusPortal.ExitState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.SceneExitControllerColossusPortal self, global::RoR2.SceneExitControllerColossusPortal.ExitState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneExitControllerColossusPortal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneExitControllerColossusPortal self);
    }
}
