/*
 * Declares paired delegates for wrapping instance members of RoR2.CameraModes.CameraModeBase: look
 * input, state matching, install and uninstall, target changes, per-frame update, a debug accessor
 * and the constructor. Each orig_ delegate mirrors a member and takes the mode as self. Each hook_
 * delegate adds that orig_ delegate as its first parameter and keeps the return type, which lets a
 * handler run, skip or wrap the original. The install and uninstall members come in plain and
 * Internal forms, and the Internal form adds a raw object instance-data parameter.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using RoR2;

namespace On.RoR2.CameraModes
{
    public static class CameraModeBase
    {
        /// <summary>
        /// Context and args arrive by reference and are marked [In], which declares them inputs to
        /// the call rather than results a handler hands back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookInput(global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs args);

        /// <summary>
        /// Because result is an out parameter, any handler bound to hook_CollectLookInput must
        /// assign it on every return path; calling orig with out result does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectLookInput(global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);

        /// <summary>
        /// Returns object, so a handler must produce a value on every call; passing through
        /// orig(self, cameraRigController) keeps the existing behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_DebugGetInstanceData(global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchState(global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// The Internal install and uninstall variants add an untyped instance-data argument.
        /// rawInstancedata here and rawInstanceData on uninstall differ only as parameter names,
        /// and delegate binding is by position, not name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstallInternal(global::RoR2.CameraModes.CameraModeBase self, object rawInstancedata, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Here OnTargetChangedArgs arrives by value, unlike the [In] ref form CameraModeNone uses
        /// for the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChanged(global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController, global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstallInternal(global::RoR2.CameraModes.CameraModeBase self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Update fills an out UpdateResult, so, as with CollectLookInput, its hook must leave
        /// result assigned, for example by calling orig and then editing result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraModes.CameraModeBase self);

        /// <summary>
        /// hook_ApplyLookInput receives both by-reference inputs; passing them on to orig by ref
        /// hands orig the caller's storage rather than copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookInput(orig_ApplyLookInput orig, global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectLookInput(orig_CollectLookInput orig, global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_DebugGetInstanceData(orig_DebugGetInstanceData orig, global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchState(orig_MatchState orig, global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstallInternal(orig_OnInstallInternal orig, global::RoR2.CameraModes.CameraModeBase self, object rawInstancedata, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChanged(orig_OnTargetChanged orig, global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController, global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.CameraModes.CameraModeBase self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstallInternal(orig_OnUninstallInternal orig, global::RoR2.CameraModes.CameraModeBase self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CameraModes.CameraModeBase self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// Constructor hook for the base class: orig sets up self, so reads of self made before
        /// calling it see an instance that has not passed through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraModes.CameraModeBase self);
    }
}
