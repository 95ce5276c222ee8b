/*
 * Declares the paired delegate types used to intercept methods of RoR2.DitherModel through
 * MonoMod. Each orig_ delegate has the intercepted method's own parameters, with the instance
 * passed first as self where there is one. Each hook_ delegate takes the matching orig_ first and
 * then the same arguments. A handler can therefore run code before or after calling orig, change
 * the arguments it forwards, or not call orig at all.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2
{
    /// <summary>
    /// Static, so it only groups nested delegate types and holds no state.
    /// </summary>
    public static class DitherModel
    {
        #region Delegates
        /// <summary>
        /// EditorBrowsable Never keeps each delegate out of IDE completion lists, but code can
        /// still name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DitherModel self);
        /// <summary>
        /// This pair and the next take no DitherModel. The only argument is a SceneCamera here and
        /// a CameraRigController below, so their handlers get no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreRender(global::RoR2.SceneCamera sceneCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshObstructorsForCamera(global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDither(global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DitherModel self);
        /// <summary>
        /// A hook_Awake handler that never invokes orig leaves the intercepted Awake body unrun for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreRender(orig_OnSceneCameraPreRender orig, global::RoR2.SceneCamera sceneCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshObstructorsForCamera(orig_RefreshObstructorsForCamera orig, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDither(orig_UpdateDither orig, global::RoR2.DitherModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DitherModel self);
        #endregion
    }
}
