/*
 * Defines orig_ and hook_ delegate pairs for RoR2.LocalCameraEffect's constructors, Start,
 * OnDestroy, CullNonLocalCameraEffects and TryFindLocalUserCameraRigController, and each hook
 * takes the original as its first argument.
 */
namespace On.RoR2 {
    using MonoMod;
    using MonoMod.Cil;
    using RoR2;
    using System.ComponentModel;
    using UnityEngine.Rendering.PostProcessing;
    
    
    public static class LocalCameraEffect {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LocalCameraEffect self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalCameraEffect self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Static, so neither delegate has a self parameter, and a hook wraps a call made with no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CullNonLocalCameraEffects();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CullNonLocalCameraEffects(orig_CullNonLocalCameraEffects orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LocalCameraEffect self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LocalCameraEffect self);
        
        /// <summary>
        /// Start and OnDestroy take only self, so a hook can act on that component before or after
        /// the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LocalCameraEffect self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LocalCameraEffect self);
        
        /// <summary>
        /// Returns a CameraRigController; a hook may return orig's result or a controller it
        /// obtained itself, and callers receive that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraRigController orig_TryFindLocalUserCameraRigController(global::RoR2.LocalCameraEffect self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraRigController hook_TryFindLocalUserCameraRigController(orig_TryFindLocalUserCameraRigController orig, global::RoR2.LocalCameraEffect self);
    }
}
