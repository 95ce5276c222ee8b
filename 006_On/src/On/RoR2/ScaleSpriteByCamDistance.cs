/*
 * Declares orig/hook delegate pairs for RoR2.ScaleSpriteByCamDistance: Awake, OnEnable, OnDisable,
 * a camera pre-cull callback, the static constructor and the instance constructor. Instance
 * members take self. OnSceneCameraPreCull takes a SceneCamera and no self, and cctor takes no
 * parameters at all.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// A helper class for more easily calling the associated hooks.
    /// </summary>
    public static class ScaleSpriteByCamDistance {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Awake takes only the component instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ScaleSpriteByCamDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ScaleSpriteByCamDistance self);

        /// <summary>
        /// OnDisable and OnEnable are separate targets, so hooking one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ScaleSpriteByCamDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ScaleSpriteByCamDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ScaleSpriteByCamDistance self);

        /// <summary>
        /// OnSceneCameraPreCull is static, so a hook receives the SceneCamera but no
        /// ScaleSpriteByCamDistance instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// orig_cctor is the static constructor and takes no arguments. A hook_cctor receives only
        /// orig, so it can run code before or after the type's static initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor is the instance constructor and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScaleSpriteByCamDistance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScaleSpriteByCamDistance self);
        
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
