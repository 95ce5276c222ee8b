/*
 * Exposes MonoMod hook points for methods and constructors of RoR2's UserManager and
 * UserManagerDummy as static events. Subscribing an IL.RoR2 event hands an ILContext.Manipulator
 * to HookEndpointManager.Modify so it can rewrite the target's IL, and unsubscribing hands the
 * same delegate to Unmodify. Subscribing an On.RoR2 event hands a hook delegate to
 * HookEndpointManager.Add, which detours the target so the hook runs with an orig delegate
 * standing in for the original body. Every accessor finds its target by reflection, using name,
 * binding flags and exact parameter types, each time it runs. These classes hold no fields, so
 * registrations live only in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using UnityEngine;

namespace IL.RoR2 {
    /// <summary>
    /// IL-level hook points for global::RoR2.UserManager. Each Modify and Unmodify call is typed
    /// with the On.RoR2.UserManager hook delegate of the same name as the event.
    /// </summary>
    public static class UserManager {
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless overload. The add and
        /// remove accessors repeat the identical lookup, so Unmodify gets the same MethodInfo that
        /// Modify received, and removal also needs the same manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator InvokeDisplayMappingCompleteAction { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_InvokeDisplayMappingCompleteAction> (typeof (global::RoR2.UserManager).GetMethod ("InvokeDisplayMappingCompleteAction", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_InvokeDisplayMappingCompleteAction> (typeof (global::RoR2.UserManager).GetMethod ("InvokeDisplayMappingCompleteAction", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// The single PlatformID parameter is part of the lookup key. If the target's parameter
        /// list changes, GetMethod returns null instead of picking a different overload.
        /// </summary>
        public static event ILContext.Manipulator GetRestricted { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_GetRestricted> (typeof (global::RoR2.UserManager).GetMethod ("GetRestricted", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_GetRestricted> (typeof (global::RoR2.UserManager).GetMethod ("GetRestricted", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID) }, null), value); } }

        /// <summary>
        /// BuildTexture is looked up with BindingFlags.Static, unlike the instance methods around
        /// it. With Instance here, GetMethod would return null for this static method. The
        /// parameter types Texture2D, int, int must match exactly and in that order.
        /// </summary>
        public static event ILContext.Manipulator BuildTexture { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_BuildTexture> (typeof (global::RoR2.UserManager).GetMethod ("BuildTexture", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static), null, new Type [] { typeof (Texture2D), typeof (int), typeof (int) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_BuildTexture> (typeof (global::RoR2.UserManager).GetMethod ("BuildTexture", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static), null, new Type [] { typeof (Texture2D), typeof (int), typeof (int) }, null), value); } }

        /// <summary>
        /// Same lookup pattern as GetRestricted: an instance method named GetUserDisplayName taking
        /// exactly one PlatformID.
        /// </summary>
        public static event ILContext.Manipulator GetUserDisplayName { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_GetUserDisplayName> (typeof (global::RoR2.UserManager).GetMethod ("GetUserDisplayName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_GetUserDisplayName> (typeof (global::RoR2.UserManager).GetMethod ("GetUserDisplayName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID) }, null), value); } }

        public static event ILContext.Manipulator ShouldHideOtherDisplayNames { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_ShouldHideOtherDisplayNames> (typeof (global::RoR2.UserManager).GetMethod ("ShouldHideOtherDisplayNames", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_ShouldHideOtherDisplayNames> (typeof (global::RoR2.UserManager).GetMethod ("ShouldHideOtherDisplayNames", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        public static event ILContext.Manipulator ShouldAlwaysUseCurrentDisplayName { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_ShouldAlwaysUseCurrentDisplayName> (typeof (global::RoR2.UserManager).GetMethod ("ShouldAlwaysUseCurrentDisplayName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_ShouldAlwaysUseCurrentDisplayName> (typeof (global::RoR2.UserManager).GetMethod ("ShouldAlwaysUseCurrentDisplayName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// Parameterless instance lookup; any overload of GetUserID that takes arguments is not
        /// selected by this event.
        /// </summary>
        public static event ILContext.Manipulator GetUserID { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_GetUserID> (typeof (global::RoR2.UserManager).GetMethod ("GetUserID", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_GetUserID> (typeof (global::RoR2.UserManager).GetMethod ("GetUserID", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// Targets only the parameterless GetUserName. The overload taking a PlatformID has its own
        /// event below, because two events cannot share a name.
        /// </summary>
        public static event ILContext.Manipulator GetUserName { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_GetUserName> (typeof (global::RoR2.UserManager).GetMethod ("GetUserName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_GetUserName> (typeof (global::RoR2.UserManager).GetMethod ("GetUserName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// The _PlatformID suffix exists only to tell this event apart from the parameterless one.
        /// The reflection lookup still uses the plain name "GetUserName", and the Type array
        /// selects the overload.
        /// </summary>
        public static event ILContext.Manipulator GetUserName_PlatformID { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_GetUserName_PlatformID> (typeof (global::RoR2.UserManager).GetMethod ("GetUserName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_GetUserName_PlatformID> (typeof (global::RoR2.UserManager).GetMethod ("GetUserName", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID) }, null), value); } }

        /// <summary>
        /// Instance, parameterless: any manipulator added here edits the method body shared by
        /// every UserManager instance, not one object.
        /// </summary>
        public static event ILContext.Manipulator NotifyUserStateChanged { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_NotifyUserStateChanged> (typeof (global::RoR2.UserManager).GetMethod ("NotifyUserStateChanged", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_NotifyUserStateChanged> (typeof (global::RoR2.UserManager).GetMethod ("NotifyUserStateChanged", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// Static method taking an int and a Rewired Player. Both the Static flag and this exact
        /// parameter order are needed for GetMethod to find it.
        /// </summary>
        public static event ILContext.Manipulator NotifyControllerAssigned { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_NotifyControllerAssigned> (typeof (global::RoR2.UserManager).GetMethod ("NotifyControllerAssigned", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static), null, new Type [] { typeof (int), typeof (Player) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_NotifyControllerAssigned> (typeof (global::RoR2.UserManager).GetMethod ("NotifyControllerAssigned", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static), null, new Type [] { typeof (int), typeof (Player) }, null), value); } }

        /// <summary>
        /// Mirrors NotifyControllerAssigned with the same static flags and (int, Player) signature.
        /// The two events are registered independently, so hooking one leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator NotifyControllerUnassigned { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_NotifyControllerUnassigned> (typeof (global::RoR2.UserManager).GetMethod ("NotifyControllerUnassigned", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static), null, new Type [] { typeof (int), typeof (Player) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_NotifyControllerUnassigned> (typeof (global::RoR2.UserManager).GetMethod ("NotifyControllerUnassigned", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static), null, new Type [] { typeof (int), typeof (Player) }, null), value); } }

        /// <summary>
        /// Instance, parameterless lookup. Editing this method's IL affects every call to it from
        /// the moment Modify is applied until Unmodify removes the manipulator.
        /// </summary>
        public static event ILContext.Manipulator EnableUserControllerHandling { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_EnableUserControllerHandling> (typeof (global::RoR2.UserManager).GetMethod ("EnableUserControllerHandling", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_EnableUserControllerHandling> (typeof (global::RoR2.UserManager).GetMethod ("EnableUserControllerHandling", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// The first parameter type is the PlatformRestriction type nested inside UserManager, and
        /// the second is a plain Action. Both must match the target's declared types exactly.
        /// </summary>
        public static event ILContext.Manipulator CurrentUserHasRestriction { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_CurrentUserHasRestriction> (typeof (global::RoR2.UserManager).GetMethod ("CurrentUserHasRestriction", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.UserManager.PlatformRestriction), typeof (Action) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_CurrentUserHasRestriction> (typeof (global::RoR2.UserManager).GetMethod ("CurrentUserHasRestriction", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.UserManager.PlatformRestriction), typeof (Action) }, null), value); } }

        /// <summary>
        /// Parameterless counterpart to CurrentUserHasRestriction. It is looked up by its own name,
        /// so it is a separate method and registration.
        /// </summary>
        public static event ILContext.Manipulator CurrentUserHasAgeRestriction { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_CurrentUserHasAgeRestriction> (typeof (global::RoR2.UserManager).GetMethod ("CurrentUserHasAgeRestriction", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_CurrentUserHasAgeRestriction> (typeof (global::RoR2.UserManager).GetMethod ("CurrentUserHasAgeRestriction", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        public static event ILContext.Manipulator DisplayRestrictionMessage { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_DisplayRestrictionMessage> (typeof (global::RoR2.UserManager).GetMethod ("DisplayRestrictionMessage", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_DisplayRestrictionMessage> (typeof (global::RoR2.UserManager).GetMethod ("DisplayRestrictionMessage", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so a manipulator added here rewrites the
        /// parameterless instance constructor body that runs for each new UserManager.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.UserManager.hook_ctor> (typeof (global::RoR2.UserManager).GetConstructor ((BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManager.hook_ctor> (typeof (global::RoR2.UserManager).GetConstructor ((BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Detour hook points for global::RoR2.UserManagerDummy, along with the hook and orig delegate
    /// types that these events and the IL.RoR2.UserManagerDummy events rely on.
    /// </summary>
    public static class UserManagerDummy {
        /// <summary>
        /// GetAvatar takes five parameters. AvatarSize is nested in UserManager, not in
        /// UserManagerDummy, so the Type array names it through UserManager. The remove accessor
        /// must receive the same hook delegate instance that was added.
        /// </summary>
        public static event hook_GetAvatar GetAvatar { add { HookEndpointManager.Add<hook_GetAvatar> (typeof (global::RoR2.UserManagerDummy).GetMethod ("GetAvatar", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID), typeof (GameObject), typeof (Texture2D), typeof (global::RoR2.UserManager.AvatarSize), typeof (Action<Texture2D>) }, null), value); } remove { HookEndpointManager.Remove<hook_GetAvatar> (typeof (global::RoR2.UserManagerDummy).GetMethod ("GetAvatar", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID), typeof (GameObject), typeof (Texture2D), typeof (global::RoR2.UserManager.AvatarSize), typeof (Action<Texture2D>) }, null), value); } }

        /// <summary>
        /// Detours the parameterless instance constructor. A hook added here runs in place of the
        /// constructor body whenever a UserManagerDummy is created.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor> (typeof (global::RoR2.UserManagerDummy).GetConstructor ((BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor> (typeof (global::RoR2.UserManagerDummy).GetConstructor ((BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }

        /// <summary>
        /// The hook receives orig first, then the instance and the five original arguments. It
        /// decides whether to call orig and with which arguments. If it never calls orig, the
        /// original GetAvatar body does not run. If it also ignores onRecieved, that callback is
        /// never invoked by this call.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)] public delegate void hook_GetAvatar (orig_GetAvatar orig, global::RoR2.UserManagerDummy self, global::RoR2.PlatformID userID, GameObject requestSender, Texture2D tex, global::RoR2.UserManager.AvatarSize size, Action<Texture2D> onRecieved);

        /// <summary>
        /// Constructor hook signature. The instance already exists when the hook runs, and calling
        /// orig(self) is what executes the original constructor body on it.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)] public delegate void hook_ctor (orig_ctor orig, global::RoR2.UserManagerDummy self);

        /// <summary>
        /// Mirrors the instance method as an open delegate: self comes first, then the original
        /// parameters in declaration order. That order has to stay aligned with the Type array used
        /// in the GetMethod lookups above.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)] public delegate void orig_GetAvatar (global::RoR2.UserManagerDummy self, global::RoR2.PlatformID userID, GameObject requestSender, Texture2D tex, global::RoR2.UserManager.AvatarSize size, Action<Texture2D> onRecieved);

        /// <summary>
        /// Open-delegate form of the parameterless constructor; invoking it with an existing
        /// instance runs the original constructor body on that instance.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)] public delegate void orig_ctor (global::RoR2.UserManagerDummy self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterpart to On.RoR2.UserManagerDummy. Its Modify calls name the hook delegate
    /// types declared just above as generic arguments.
    /// </summary>
    public static class UserManagerDummy {
        /// <summary>
        /// Same name, flags and five-type signature as the On GetAvatar event. Keeping the two
        /// lookups identical means both resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator GetAvatar { add { HookEndpointManager.Modify<On.RoR2.UserManagerDummy.hook_GetAvatar> (typeof (global::RoR2.UserManagerDummy).GetMethod ("GetAvatar", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID), typeof (GameObject), typeof (Texture2D), typeof (global::RoR2.UserManager.AvatarSize), typeof (Action<Texture2D>) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManagerDummy.hook_GetAvatar> (typeof (global::RoR2.UserManagerDummy).GetMethod ("GetAvatar", (BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [] { typeof (global::RoR2.PlatformID), typeof (GameObject), typeof (Texture2D), typeof (global::RoR2.UserManager.AvatarSize), typeof (Action<Texture2D>) }, null), value); } }

        /// <summary>
        /// Rewrites the IL of the parameterless UserManagerDummy constructor, found with the same
        /// GetConstructor arguments as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.UserManagerDummy.hook_ctor> (typeof (global::RoR2.UserManagerDummy).GetConstructor ((BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.UserManagerDummy.hook_ctor> (typeof (global::RoR2.UserManagerDummy).GetConstructor ((BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance), null, new Type [0] {  }, null), value); } }
    }
}
