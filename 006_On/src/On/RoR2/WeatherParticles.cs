/*
 * Declares orig_/hook_ delegate pairs for RoR2.WeatherParticles: enable and disable callbacks, a
 * per-camera update, a static pre-render callback and both constructors. Instance members take the
 * component as self. Each hook_ type gets the orig_ delegate first and the same arguments after
 * it, so a handler can wrap, alter or skip the original call.
 */
namespace On.RoR2
{
    public static class WeatherParticles
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.WeatherParticles self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.WeatherParticles self);
        /// <summary>
        /// Static target: the SceneCamera is the only argument and there is no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreRender(global::RoR2.SceneCamera sceneCamera);
        /// <summary>
        /// The camera rig and both lock flags reach orig in the order given. A handler can, for
        /// example, call orig with a different lockRotation value to change that one call without
        /// touching other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateForCamera(global::RoR2.WeatherParticles self, global::RoR2.CameraRigController cameraRigController, bool lockPosition, bool lockRotation);
        /// <summary>
        /// Parameterless, matching a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WeatherParticles self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.WeatherParticles self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.WeatherParticles self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreRender(orig_OnSceneCameraPreRender orig, global::RoR2.SceneCamera sceneCamera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateForCamera(orig_UpdateForCamera orig, global::RoR2.WeatherParticles self, global::RoR2.CameraRigController cameraRigController, bool lockPosition, bool lockRotation);
        /// <summary>
        /// Only orig is passed, since the static constructor takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WeatherParticles self);
    }
}
