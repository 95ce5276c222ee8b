/*
 * Declares hook and orig delegate pairs for RoR2.CameraResolutionScaler and its nested
 * ResolutionScaleConVar, covering instance methods, the static SetResolutionScale, the
 * constructors and the static constructors (cctor). The nested class mirrors the target's nesting,
 * so the two ctor pairs and two cctor pairs stay distinct. As elsewhere, each hook_ delegate takes
 * orig first and then the target's own instance and arguments. Nothing here attaches a hook; it
 * only fixes the signatures.
 */
namespace On.RoR2 {
    public static class CameraResolutionScaler {
        /// <summary>
        /// Pairs for the console variable: GetString and SetString carry its value as a string, so
        /// hooks on them can observe or rewrite what is read and written.
        /// </summary>
        public static class ResolutionScaleConVar {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(CameraResolutionScaler.ResolutionScaleConVar.orig_GetString orig, global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self);
            /// <summary>
            /// newValue reaches the original only through the hook's call to orig, so a hook may
            /// check, change or drop the string before orig sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(CameraResolutionScaler.ResolutionScaleConVar.orig_SetString orig, global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string newValue);
            /// <summary>
            /// cctor pairs take no instance and no arguments; a hook on a static constructor only
            /// chooses whether and when the original static setup runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(CameraResolutionScaler.ResolutionScaleConVar.orig_cctor orig);
            /// <summary>
            /// Argument order matches the target constructor exactly: name, flags, defaultValue,
            /// helpText, after orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CameraResolutionScaler.ResolutionScaleConVar.orig_ctor orig, global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyScalingRenderTexture(CameraResolutionScaler.orig_ApplyScalingRenderTexture orig, global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(CameraResolutionScaler.orig_Awake orig, global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CameraResolutionScaler.orig_OnDestroy orig, global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(CameraResolutionScaler.orig_OnPreRender orig, global::RoR2.CameraResolutionScaler self);
        /// <summary>
        /// source and destination pass through unchanged unless the hook substitutes other
        /// RenderTextures before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(CameraResolutionScaler.orig_OnRenderImage orig, global::RoR2.CameraResolutionScaler self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// Static: there is no self, only the new scale, so a hook can clamp or replace
        /// newResolutionScale before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolutionScale(CameraResolutionScaler.orig_SetResolutionScale orig, float newResolutionScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(CameraResolutionScaler.orig_cctor orig);
        /// <summary>
        /// Wraps the parameterless instance constructor of the outer class, separate from the
        /// ConVar's four-argument one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CameraResolutionScaler.orig_ctor orig, global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyScalingRenderTexture(global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::RoR2.CameraResolutionScaler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.CameraResolutionScaler self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// orig_ for the static method also has no self; it is hook_SetResolutionScale without its
        /// orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolutionScale(float newResolutionScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraResolutionScaler self);
    }
}
