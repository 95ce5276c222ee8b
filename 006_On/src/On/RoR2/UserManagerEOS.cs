#pragma warning disable 1591

namespace On.RoR2 {
    /// <summary>
    /// Each orig_ delegate has the same parameters and return type as the RoR2.UserManagerEOS
    /// method named in its summary. The instance comes first as self, so an instance method can be
    /// called through an open delegate.
    /// </summary>
    public static class UserManagerEOS {
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.GetAvatar(RoR2.PlatformID, UnityEngine.GameObject, UnityEngine.Texture2D, RoR2.UserManager/AvatarSize, System.Action`1<UnityEngine.Texture2D>).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAvatar(global::RoR2.UserManagerEOS self, global::RoR2.PlatformID userID, global::UnityEngine.GameObject requestSender, global::UnityEngine.Texture2D tex, global::RoR2.UserManager.AvatarSize size, global::System.Action<global::UnityEngine.Texture2D> onRecieved);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.GetUserDisplayName(RoR2.PlatformID).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayName_PlatformID(global::RoR2.UserManagerEOS self, global::RoR2.PlatformID other);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.GetUserDisplayName(RoR2.PlatformID, System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayName_PlatformID_Action(global::RoR2.UserManagerEOS self, global::RoR2.PlatformID other, global::System.Action callback);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.GetUserID().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUserID(global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.GetUserName().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserName(global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.GetUserNameFromExternalAccountType(Epic.OnlineServices.ProductUserId, System.UInt32, Epic.OnlineServices.Connect.ExternalAccountInfo&).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserNameFromExternalAccountType(global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.ProductUserId id, uint index, out global::Epic.OnlineServices.Connect.ExternalAccountInfo accountInfo);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.InitializeUserManager().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeUserManager(global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.OnQueryProductUserIdMappingsComplete(Epic.OnlineServices.Connect.QueryProductUserIdMappingsCallbackInfo).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnQueryProductUserIdMappingsComplete(global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.Connect.QueryProductUserIdMappingsCallbackInfo data);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.OnQueryUserInfo(Epic.OnlineServices.UserInfo.QueryUserInfoCallbackInfo&).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnQueryUserInfo(global::RoR2.UserManagerEOS self, ref global::Epic.OnlineServices.UserInfo.QueryUserInfoCallbackInfo data);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.OnUserSignIn(RoR2.LocalUser).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(global::RoR2.UserManagerEOS self, global::RoR2.LocalUser localUser);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.QueryForDisplayNames(RoR2.PlatformID[], System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueryForDisplayNames_PlatformIDArray_Action(global::RoR2.UserManagerEOS self, global::RoR2.PlatformID[] ids, global::System.Action callback);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.QueryForDisplayNames(Epic.OnlineServices.ProductUserId[], System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueryForDisplayNames_ProductUserIdArray_Action(global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.ProductUserId[] productIds, global::System.Action callback);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.QueryForDisplayNames(Epic.OnlineServices.ProductUserId, System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueryForDisplayNames_ProductUserId_Action(global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.ProductUserId productId, global::System.Action callback);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS.TryGetLogin(Epic.OnlineServices.EpicAccountId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGetLogin(global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.EpicAccountId obj);
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS..cctor().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A common signature for hook objects that can be used to detour or hook RoR2.UserManagerEOS..ctor().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.GetAvatar(RoR2.PlatformID, UnityEngine.GameObject, UnityEngine.Texture2D, RoR2.UserManager/AvatarSize, System.Action`1<UnityEngine.Texture2D>).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAvatar(orig_GetAvatar orig, global::RoR2.UserManagerEOS self, global::RoR2.PlatformID userID, global::UnityEngine.GameObject requestSender, global::UnityEngine.Texture2D tex, global::RoR2.UserManager.AvatarSize size, global::System.Action<global::UnityEngine.Texture2D> onRecieved);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.GetUserDisplayName(RoR2.PlatformID).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayName_PlatformID(orig_GetUserDisplayName_PlatformID orig, global::RoR2.UserManagerEOS self, global::RoR2.PlatformID other);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.GetUserDisplayName(RoR2.PlatformID, System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayName_PlatformID_Action(orig_GetUserDisplayName_PlatformID_Action orig, global::RoR2.UserManagerEOS self, global::RoR2.PlatformID other, global::System.Action callback);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.GetUserID().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUserID(orig_GetUserID orig, global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.GetUserName().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserName(orig_GetUserName orig, global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.GetUserNameFromExternalAccountType(Epic.OnlineServices.ProductUserId, System.UInt32, Epic.OnlineServices.Connect.ExternalAccountInfo&).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserNameFromExternalAccountType(orig_GetUserNameFromExternalAccountType orig, global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.ProductUserId id, uint index, out global::Epic.OnlineServices.Connect.ExternalAccountInfo accountInfo);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.InitializeUserManager().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeUserManager(orig_InitializeUserManager orig, global::RoR2.UserManagerEOS self);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.OnQueryProductUserIdMappingsComplete(Epic.OnlineServices.Connect.QueryProductUserIdMappingsCallbackInfo).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnQueryProductUserIdMappingsComplete(orig_OnQueryProductUserIdMappingsComplete orig, global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.Connect.QueryProductUserIdMappingsCallbackInfo data);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.OnQueryUserInfo(Epic.OnlineServices.UserInfo.QueryUserInfoCallbackInfo&).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnQueryUserInfo(orig_OnQueryUserInfo orig, global::RoR2.UserManagerEOS self, ref global::Epic.OnlineServices.UserInfo.QueryUserInfoCallbackInfo data);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.OnUserSignIn(RoR2.LocalUser).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(orig_OnUserSignIn orig, global::RoR2.UserManagerEOS self, global::RoR2.LocalUser localUser);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.QueryForDisplayNames(RoR2.PlatformID[], System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueryForDisplayNames_PlatformIDArray_Action(orig_QueryForDisplayNames_PlatformIDArray_Action orig, global::RoR2.UserManagerEOS self, global::RoR2.PlatformID[] ids, global::System.Action callback);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.QueryForDisplayNames(Epic.OnlineServices.ProductUserId[], System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueryForDisplayNames_ProductUserIdArray_Action(orig_QueryForDisplayNames_ProductUserIdArray_Action orig, global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.ProductUserId[] productIds, global::System.Action callback);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.QueryForDisplayNames(Epic.OnlineServices.ProductUserId, System.Action).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueryForDisplayNames_ProductUserId_Action(orig_QueryForDisplayNames_ProductUserId_Action orig, global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.ProductUserId productId, global::System.Action callback);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS.TryGetLogin(Epic.OnlineServices.EpicAccountId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetLogin(orig_TryGetLogin orig, global::RoR2.UserManagerEOS self, global::Epic.OnlineServices.EpicAccountId obj);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS..cctor().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A detour delegate type for RoR2.UserManagerEOS..ctor().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserManagerEOS self);
    }
}
#pragma warning restore 1591
