/*
 * Declares hook and orig delegate pairs for RoR2.CameraRigController, covering its instance
 * methods, several static ones, its constructor and its static constructor. Each hook_ delegate
 * takes orig_ first; for instance targets the controller follows as self, while static targets
 * take only their own arguments. Return types and out parameters are copied from the targets, so a
 * hook's return value and out assignments become what the caller sees. Only signatures are
 * declared here; nothing attaches them.
 */
namespace On.RoR2 {
    public static class CameraRigController {
        /// <summary>
        /// Two controllers appear: self is the one being hooked and cloneThisCamera is the source
        /// passed to the original; a hook can swap the source before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloneCameraContext(CameraRigController.orig_CloneCameraContext orig, global::RoR2.CameraRigController self, global::RoR2.CameraRigController cloneThisCamera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyUpdate(CameraRigController.orig_EarlyUpdate orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// result is an out parameter, so C# requires the hook to assign it on every path that
        /// returns normally; forwarding it to orig is the usual way, after which the hook may still
        /// change it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateCameraModeContext(CameraRigController.orig_GenerateCameraModeContext orig, global::RoR2.CameraRigController self, out global::RoR2.CameraModes.CameraModeBase.CameraModeContext result);
        /// <summary>
        /// Static with no arguments: whatever string the hook returns is the HUD path the caller
        /// receives, whether or not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHUDPath(CameraRigController.orig_GetHUDPath orig);
        /// <summary>
        /// Init is static and takes nothing; a hook controls only whether and when the original
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(CameraRigController.orig_Init orig);
        /// <summary>
        /// Static and returns an IEnumerator; code after calling orig runs before the caller steps
        /// through it, so work meant to follow the enumeration must sit inside a wrapping
        /// enumerator the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_InitializeReferences(CameraRigController.orig_InitializeReferences orig);
        /// <summary>
        /// Static query on a GameObject; the bool the hook returns is the answer the caller gets,
        /// so returning without orig overrides the check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsObjectSpectatedByAnyCamera(CameraRigController.orig_IsObjectSpectatedByAnyCamera orig, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Instance check against a given ICameraStateProvider; the hook's bool is the result the
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOverrideCam(CameraRigController.orig_IsOverrideCam orig, global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider testOverrideCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(CameraRigController.orig_LateUpdate orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// Static, returns a Ray and has an out float; the hook must assign extraRaycastDistance
        /// before returning, and both the returned Ray and that value reach the caller, so a hook
        /// can call orig and then lengthen the distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyAimRayIfApplicable(CameraRigController.orig_ModifyAimRayIfApplicable orig, global::UnityEngine.Ray originalAimRay, global::UnityEngine.GameObject target, out float extraRaycastDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CameraRigController.orig_OnDestroy orig, global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CameraRigController.orig_OnDisable orig, global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CameraRigController.orig_OnEnable orig, global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintDebugInfo(CameraRigController.orig_PrintDebugInfo orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// Instance raycast taking a Ray, maxDistance and wallCushion and returning a float; a hook
        /// can alter the inputs before orig or adjust the float it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Raycast(CameraRigController.orig_Raycast orig, global::RoR2.CameraRigController self, global::UnityEngine.Ray ray, float maxDistance, float wallCushion);
        /// <summary>
        /// Static float-to-float mapping of t; the hook's returned float replaces orig's, so
        /// returning t without calling orig bypasses the original mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RemapLerpTime(CameraRigController.orig_RemapLerpTime orig, float t);
        /// <summary>
        /// The hook receives the CameraState and chooses what to forward to orig, so it may pass a
        /// different state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCameraState(CameraRigController.orig_SetCameraState orig, global::RoR2.CameraRigController self, global::RoR2.CameraState cameraState);
        /// <summary>
        /// Two inputs after self, the new override camera and a lerp duration; a hook can change
        /// either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideCam(CameraRigController.orig_SetOverrideCam orig, global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider newOverrideCam, float lerpDuration);
        /// <summary>
        /// The bool comes before the ParticleSystem in both hook and orig, so forwarded arguments
        /// must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemActive(CameraRigController.orig_SetParticleSystemActive orig, global::RoR2.CameraRigController self, bool newParticlesActive, global::UnityEngine.ParticleSystem particleSystem);
        /// <summary>
        /// The volume is the only argument after self; whatever the hook forwards is what orig
        /// operates on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPostProcessVolumeExclusive(CameraRigController.orig_SetPostProcessVolumeExclusive orig, global::RoR2.CameraRigController self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);
        /// <summary>
        /// Single bool after self; a hook that always forwards false, for instance, keeps the
        /// original from ever receiving true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprintParticlesActive(CameraRigController.orig_SetSprintParticlesActive orig, global::RoR2.CameraRigController self, bool newSprintParticlesActive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(CameraRigController.orig_Start orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// lerpDuration is a float the hook may scale or replace before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartStateLerp(CameraRigController.orig_StartStateLerp orig, global::RoR2.CameraRigController self, float lerpDuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHUD(CameraRigController.orig_UpdateHUD orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// Vector3 and Quaternion are Unity structs, so changes a hook makes to its copies reach
        /// the original only if forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePreviousCameraState(CameraRigController.orig_UpdatePreviousCameraState orig, global::RoR2.CameraRigController self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Static constructor hook: no instance, no arguments, only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(CameraRigController.orig_cctor orig);
        /// <summary>
        /// Constructor hook for the controller; skipping orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CameraRigController.orig_ctor orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// Each orig_ below repeats its hook_ signature without the leading orig parameter; a hook
        /// invokes it to run the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloneCameraContext(global::RoR2.CameraRigController self, global::RoR2.CameraRigController cloneThisCamera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyUpdate(global::RoR2.CameraRigController self);
        /// <summary>
        /// orig keeps the out modifier, so a hook passes its own out result through to receive the
        /// value the original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateCameraModeContext(global::RoR2.CameraRigController self, out global::RoR2.CameraModes.CameraModeBase.CameraModeContext result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHUDPath();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_InitializeReferences();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsObjectSpectatedByAnyCamera(global::UnityEngine.GameObject gameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOverrideCam(global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider testOverrideCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.CameraRigController self);
        /// <summary>
        /// The out float is filled by the original; a hook calling orig gets that value and can
        /// still change it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ModifyAimRayIfApplicable(global::UnityEngine.Ray originalAimRay, global::UnityEngine.GameObject target, out float extraRaycastDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintDebugInfo(global::RoR2.CameraRigController self);
        /// <summary>
        /// Returns the float the original raycast computes for the given ray, maxDistance and
        /// wallCushion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Raycast(global::RoR2.CameraRigController self, global::UnityEngine.Ray ray, float maxDistance, float wallCushion);
        /// <summary>
        /// Calling orig_RemapLerpTime is how a hook obtains the original mapping of t, for example
        /// to blend it with its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RemapLerpTime(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCameraState(global::RoR2.CameraRigController self, global::RoR2.CameraState cameraState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverrideCam(global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider newOverrideCam, float lerpDuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemActive(global::RoR2.CameraRigController self, bool newParticlesActive, global::UnityEngine.ParticleSystem particleSystem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPostProcessVolumeExclusive(global::RoR2.CameraRigController self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprintParticlesActive(global::RoR2.CameraRigController self, bool newSprintParticlesActive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CameraRigController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartStateLerp(global::RoR2.CameraRigController self, float lerpDuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHUD(global::RoR2.CameraRigController self);
        /// <summary>
        /// orig takes position and rotation in the same order, Vector3 before Quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePreviousCameraState(global::RoR2.CameraRigController self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor runs the original constructor on self, the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraRigController self);
    }
}
