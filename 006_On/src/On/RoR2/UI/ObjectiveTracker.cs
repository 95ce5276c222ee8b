/*
 * Pairs orig_ and hook_ delegate types for ObjectivePanelController.ObjectiveTracker, covering its
 * construction, its static factory, its text and dirty checks, its retirement, and its strip
 * handling. In each pair the hook_ delegate takes the orig_ delegate first and then the same
 * arguments. A handler therefore wraps the tracker's method: it can run code before or after
 * calling orig, pass altered arguments, or skip the call and supply its own result. UnityEngine is
 * imported for the GameObject parameter of SetStrip.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;
using UnityEngine;

namespace On.RoR2.UI
{
    public static partial class ObjectivePanelController
    {
        public static class ObjectiveTracker 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            /// <summary>
            /// A constructor handler that never calls orig skips whatever setup the constructor
            /// body performs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.ObjectiveTracker.orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// Has no self, so it matches a static member. The handler gets only the descriptor and
            /// must return a tracker, either the one orig produces or one of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.ObjectivePanelController.ObjectiveTracker orig_Instantiate(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor sourceDescriptor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.ObjectivePanelController.ObjectiveTracker hook_Instantiate(ObjectivePanelController.ObjectiveTracker.orig_Instantiate orig, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor sourceDescriptor);

            /// <summary>
            /// GenerateString and GetString share the same shape, self in and string out, yet they
            /// are distinct members, and each takes its own hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(ObjectivePanelController.ObjectiveTracker.orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(ObjectivePanelController.ObjectiveTracker.orig_GetString orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// A handler that returns a fixed bool here replaces whatever test the tracker's
            /// IsDirty makes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(ObjectivePanelController.ObjectiveTracker.orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// OnRetired and Retire have identical signatures, self only and no result, so a
            /// handler on one is never called for the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnRetired(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRetired(ObjectivePanelController.ObjectiveTracker.orig_OnRetired orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Retire(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Retire(ObjectivePanelController.ObjectiveTracker.orig_Retire orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);

            /// <summary>
            /// stripObject is a Unity GameObject. A handler can inspect it or pass a different
            /// object to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetStrip(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self, global::UnityEngine.GameObject stripObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetStrip(ObjectivePanelController.ObjectiveTracker.orig_SetStrip orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self, global::UnityEngine.GameObject stripObject);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateStrip(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateStrip(ObjectivePanelController.ObjectiveTracker.orig_UpdateStrip orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
        }
    }
}
