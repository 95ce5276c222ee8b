/*
 * Declares paired delegates for wrapping the Internal members of RoR2.CameraModes.CameraModeNone,
 * plus its instance-data factory, spectating check and constructor. Each Internal signature takes
 * the mode as self, an untyped rawInstanceData object, and the same context, args or result
 * parameters CameraModeBase uses. A hook_ delegate puts the matching orig_ delegate in front, so a
 * handler can call through, change inputs, or produce its own return or out value.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using RoR2;

namespace On.RoR2.CameraModes
{
    public static class CameraModeNone
    {
        /// <summary>
        /// The input parameter carries the same ApplyLookInputArgs type that CameraModeBase names
        /// args; only the parameter name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookInputInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);

        /// <summary>
        /// result is out, so a handler must assign it on every path, most simply by calling orig
        /// with out result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectLookInputInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);

        /// <summary>
        /// Returns a plain object, so a handler that replaces it hands back a value of its own
        /// choosing, and this signature does not check its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstanceData(global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// IsSpectating returns bool: a handler returning orig(self, cameraRigController) keeps the
        /// answer, while one returning its negation inverts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSpectating(global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchStateInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

        /// <summary>
        /// In this Internal form OnTargetChangedArgs arrives by [In] ref, whereas
        /// CameraModeBase.OnTargetChanged takes it by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChangedInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal(global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraModes.CameraModeNone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookInputInternal(orig_ApplyLookInputInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectLookInputInternal(orig_CollectLookInputInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstanceData(orig_CreateInstanceData orig, global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// A handler for hook_IsSpectating must return a bool itself, because nothing in the
        /// signature falls back to orig on its behalf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSpectating(orig_IsSpectating orig, global::RoR2.CameraModes.CameraModeNone self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchStateInternal(orig_MatchStateInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChangedInternal(orig_OnTargetChangedInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(orig_UpdateInternal orig, global::RoR2.CameraModes.CameraModeNone self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// Constructor hook: self is the CameraModeNone being built, and orig runs its
        /// initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraModes.CameraModeNone self);
    }
}
