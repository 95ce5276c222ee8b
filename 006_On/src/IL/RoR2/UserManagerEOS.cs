/*
 * Exposes IL-level hooks on methods of RoR2.UserManagerEOS as static events, so subscribers can
 * rewrite those methods' bytecode instead of wrapping their calls. Adding a handler finds the
 * target method by reflection, using its name, public-or-non-public instance binding flags and an
 * exact parameter-type list. It then passes that method and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the matching delegate type from On.RoR2.UserManagerEOS. No
 * state is kept in this class; any bookkeeping of registered manipulators belongs to
 * HookEndpointManager.
 */
namespace IL.RoR2 {
    /// <summary>
    /// Every member is an event with the same add/remove shape. Only the target method name, the
    /// parameter-type list and the On delegate type used as the generic argument vary, so a new
    /// hook is added by copying one event and changing those three parts consistently in both
    /// accessors.
    /// </summary>
    public static class UserManagerEOS {
        /// <summary>
        /// The empty Type array limits the lookup to an InitializeUserManager overload with zero
        /// parameters. An overload that takes arguments would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeUserManager {
            // Public | NonPublic | Instance lets GetMethod find private and protected instance
            // methods as well as public ones. Static methods are excluded because the Static flag
            // is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_InitializeUserManager>(typeof(global::RoR2.UserManagerEOS).GetMethod("InitializeUserManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The remove accessor rebuilds the reflection lookup instead of reusing the one from
            // add. Its name, flags and type list must stay identical to the add accessor so that
            // Unmodify is given the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_InitializeUserManager>(typeof(global::RoR2.UserManagerEOS).GetMethod("InitializeUserManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Targets the OnUserSignIn overload whose single parameter is exactly a RoR2.LocalUser.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUserSignIn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_OnUserSignIn>(typeof(global::RoR2.UserManagerEOS).GetMethod("OnUserSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_OnUserSignIn>(typeof(global::RoR2.UserManagerEOS).GetMethod("OnUserSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
        }
        /// <summary>
        /// All five parameter types must match in order for this lookup to find the method:
        /// PlatformID, GameObject, Texture2D, UserManager.AvatarSize and Action&lt;Texture2D&gt;.
        /// Reordering or omitting any entry would select nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAvatar {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_GetAvatar>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Texture2D), typeof(global::RoR2.UserManager.AvatarSize), typeof(global::System.Action<global::UnityEngine.Texture2D>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_GetAvatar>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Texture2D), typeof(global::RoR2.UserManager.AvatarSize), typeof(global::System.Action<global::UnityEngine.Texture2D>) }, null), value);
        }
        /// <summary>
        /// Like InitializeUserManager, this matches only a parameterless GetUserName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_GetUserName>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_GetUserName>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Matches only a parameterless GetUserID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_GetUserID>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_GetUserID>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// QueryForDisplayNames has several overloads. The event-name suffix spells out the
        /// parameter list, and the type array here picks the one taking a PlatformID array followed
        /// by a plain Action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryForDisplayNames_PlatformIDArray_Action {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_QueryForDisplayNames_PlatformIDArray_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("QueryForDisplayNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID[]), typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_QueryForDisplayNames_PlatformIDArray_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("QueryForDisplayNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID[]), typeof(global::System.Action) }, null), value);
        }
        /// <summary>
        /// Same method name as the neighbouring events. Here the first parameter is a single
        /// ProductUserId rather than an array, so this lookup resolves to a different overload from
        /// the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryForDisplayNames_ProductUserId_Action {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_QueryForDisplayNames_ProductUserId_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("QueryForDisplayNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId), typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_QueryForDisplayNames_ProductUserId_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("QueryForDisplayNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId), typeof(global::System.Action) }, null), value);
        }
        /// <summary>
        /// ProductUserId[] is a distinct type from ProductUserId, which is what separates this
        /// overload from the previous one during reflection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryForDisplayNames_ProductUserIdArray_Action {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_QueryForDisplayNames_ProductUserIdArray_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("QueryForDisplayNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId[]), typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_QueryForDisplayNames_ProductUserIdArray_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("QueryForDisplayNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId[]), typeof(global::System.Action) }, null), value);
        }
        /// <summary>
        /// The third parameter is passed by reference, so its type must be built with
        /// MakeByRefType. The plain ExternalAccountInfo type would not match a ref or out
        /// parameter. The middle parameter is matched as an unsigned 32-bit integer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserNameFromExternalAccountType {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_GetUserNameFromExternalAccountType>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserNameFromExternalAccountType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId), typeof(uint), typeof(global::Epic.OnlineServices.Connect.ExternalAccountInfo).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_GetUserNameFromExternalAccountType>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserNameFromExternalAccountType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId), typeof(uint), typeof(global::Epic.OnlineServices.Connect.ExternalAccountInfo).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The callback-info parameter is matched by value here, unlike OnQueryUserInfo further
        /// down, whose callback info is matched as a by-reference type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnQueryProductUserIdMappingsComplete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_OnQueryProductUserIdMappingsComplete>(typeof(global::RoR2.UserManagerEOS).GetMethod("OnQueryProductUserIdMappingsComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.Connect.QueryProductUserIdMappingsCallbackInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_OnQueryProductUserIdMappingsComplete>(typeof(global::RoR2.UserManagerEOS).GetMethod("OnQueryProductUserIdMappingsComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.Connect.QueryProductUserIdMappingsCallbackInfo) }, null), value);
        }
        /// <summary>
        /// GetUserDisplayName is overloaded. This event targets the version taking only a
        /// PlatformID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserDisplayName_PlatformID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_GetUserDisplayName_PlatformID>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_GetUserDisplayName_PlatformID>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
        }
        /// <summary>
        /// This event targets the GetUserDisplayName version taking a PlatformID plus an Action.
        /// The extra Action entry in the type array is the only thing that distinguishes it from
        /// the previous event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserDisplayName_PlatformID_Action {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_GetUserDisplayName_PlatformID_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID), typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_GetUserDisplayName_PlatformID_Action>(typeof(global::RoR2.UserManagerEOS).GetMethod("GetUserDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID), typeof(global::System.Action) }, null), value);
        }
        /// <summary>
        /// Targets TryGetLogin taking a single Epic.OnlineServices.EpicAccountId.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetLogin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_TryGetLogin>(typeof(global::RoR2.UserManagerEOS).GetMethod("TryGetLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.EpicAccountId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_TryGetLogin>(typeof(global::RoR2.UserManagerEOS).GetMethod("TryGetLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.EpicAccountId) }, null), value);
        }
        /// <summary>
        /// QueryUserInfoCallbackInfo is matched with MakeByRefType, so this lookup binds only to a
        /// method that receives that struct by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnQueryUserInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_OnQueryUserInfo>(typeof(global::RoR2.UserManagerEOS).GetMethod("OnQueryUserInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.UserInfo.QueryUserInfoCallbackInfo).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_OnQueryUserInfo>(typeof(global::RoR2.UserManagerEOS).GetMethod("OnQueryUserInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Epic.OnlineServices.UserInfo.QueryUserInfoCallbackInfo).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, and the empty type
        /// list picks the parameterless instance constructor. A static constructor is not matched
        /// because the flags request instance members only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UserManagerEOS.hook_ctor>(typeof(global::RoR2.UserManagerEOS).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UserManagerEOS.hook_ctor>(typeof(global::RoR2.UserManagerEOS).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
