/*
 * Declares the delegate shapes for hooking the profile list controller's life-cycle methods, its
 * element-list getter, its profile-selection sender and its constructor. It also covers the nested
 * ProfileSelectedDelegate type's constructor, Invoke, BeginInvoke and EndInvoke. Each hook_
 * delegate takes the matching orig_ first and then the target's own parameters, with self for
 * instance members. The file holds only these shapes and keeps no state.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
namespace On.RoR2.UI {
    public static class UserProfileListController {
        /// <summary>
        /// The nested class mirrors the controller's nested delegate type. Its members are the
        /// constructor and the three invocation methods that every delegate type carries.
        /// </summary>
        public static class ProfileSelectedDelegate {
            /// <summary>
            /// BeginInvoke takes the profile, a completion callback and a state object, and returns
            /// the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke must be given the IAsyncResult that the matching BeginInvoke returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// A delegate is built from a target object and a method pointer, which here is given
            /// as IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, object @object, IntPtr method);
            }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UserProfileListController self);
        /// <summary>
        /// The getter returns a ReadOnlyCollection. A hook returning its own collection hands
        /// callers a list they cannot add to or remove from through that wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReadOnlyCollection<global::RoR2.UI.UserProfileListElementController> orig_GetReadOnlyElementsList(global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReadOnlyCollection<global::RoR2.UI.UserProfileListElementController> hook_GetReadOnlyElementsList(orig_GetReadOnlyElementsList orig, global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildElements(global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildElements(orig_RebuildElements orig, global::RoR2.UI.UserProfileListController self);
        /// <summary>
        /// SendProfileSelection receives the chosen profile. A hook can pass orig a different
        /// profile, or not call orig at all, which changes or suppresses what the original sends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendProfileSelection(global::RoR2.UI.UserProfileListController self, global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendProfileSelection(orig_SendProfileSelection orig, global::RoR2.UI.UserProfileListController self, global::RoR2.UserProfile userProfile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UserProfileListController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UserProfileListController self);
        }
};
