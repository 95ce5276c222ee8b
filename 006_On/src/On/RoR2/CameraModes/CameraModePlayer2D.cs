using System.ComponentModel;
using System.Runtime.InteropServices;
using RoR2;

namespace On.RoR2.CameraModes
{
    /// <summary>
    /// Hook types for CameraModePlayer2D, which, unlike CameraModeNone, also has a nested
    /// InstanceData type and a static constructor.
    /// </summary>
    public static class CameraModePlayer2D
    {
        /// <summary>
        /// InstanceData is a class here, since its constructor takes self by value and not by ref.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OrigCtor orig, global::RoR2.CameraModes.CameraModePlayer2D.InstanceData self);

            /// <summary>
            /// A private orig_ delegate repeats the public OrigCtor signature. Hooks in this class
            /// use OrigCtor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData self);
        }

        /// <summary>
        /// The look input arrives by [In] ref. A hook must pass a modified copy to orig rather than
        /// write to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookInputInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);

        /// <summary>
        /// The out result must be assigned even when orig is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectLookInputInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);

        /// <summary>
        /// The object returned here becomes rawInstanceData for this mode's Internal methods. A
        /// hook returning a different type will break code that casts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstanceData(global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSpectating(global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchStateInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChangedInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

        /// <summary>
        /// A hook that replaces orig must assign the out UpdateResult on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

        /// <summary>
        /// A static constructor hook only runs if it is installed before the type is first
        /// initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayer2D self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookInputInternal(orig_ApplyLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectLookInputInternal(orig_CollectLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstanceData(orig_CreateInstanceData orig, global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSpectating(orig_IsSpectating orig, global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchStateInternal(orig_MatchStateInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChangedInternal(orig_OnTargetChangedInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(orig_UpdateInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// Installing this after the class is initialised has no effect on state the static
        /// constructor already set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraModes.CameraModePlayer2D self);
    }
}
