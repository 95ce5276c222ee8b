/*
 * Declares orig_/hook_ delegate pairs for RoR2.ForcedCamera. They cover building a camera state,
 * three permission queries that each take a CameraRigController, disable, selected-gizmo drawing,
 * Update and the constructor. A handler written to a hook_ type receives the orig_ delegate first
 * and the same remaining parameters. It can call orig, adjust the inputs, or return its own result
 * instead.
 */
namespace On.RoR2
{
    public static class ForcedCamera
    {
        /// <summary>
        /// cameraState is passed by ref, so a handler must forward it with ref to orig for orig's
        /// writes to reach the caller. Whatever value the handler leaves in it, before or after
        /// that call, is what the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCameraState(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCameraState(orig_GetCameraState orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// IsHudAllowed, IsUserControlAllowed and IsUserLookAllowed each return a bool for a given
        /// rig controller. A handler that skips orig decides the answer alone, and one that calls
        /// orig can keep or flip its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHudAllowed(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHudAllowed(orig_IsHudAllowed orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserControlAllowed(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserControlAllowed(orig_IsUserControlAllowed orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserLookAllowed(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserLookAllowed(orig_IsUserLookAllowed orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ForcedCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ForcedCamera self);
        /// <summary>
        /// OnDrawGizmosSelected is the Unity callback for drawing gizmos while the object is
        /// selected in the editor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.ForcedCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.ForcedCamera self);
        /// <summary>
        /// Work added in an Update handler runs on every call, so any costly step there is repeated
        /// each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ForcedCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ForcedCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ForcedCamera self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ForcedCamera self);
    }
}
