/*
 * Declares pairs of delegate types that fix the signatures of methods on six RoR2 types, each pair
 * nested in a static class named after its type. For every method, orig_X has that method's own
 * parameters and return type. hook_X takes an orig_X first, then the same parameters, and returns
 * the same type. A handler written against hook_X is given a callable for the original behaviour
 * and decides whether to call it, with which arguments, and what to return. Instance-shaped pairs
 * pass the target object as self first, and static-shaped pairs have no self. Nothing here
 * executes; the types only define the shapes handlers must match.
 */
namespace On.RoR2 {
    public static class UnlockPickup {
        /// <summary>
        /// orig_ctor takes the UnlockPickup instance as self and returns nothing. Every delegate in
        /// this namespace carries EditorBrowsable(Never), which hides it from IDE completion lists
        /// but leaves it fully usable from code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnlockPickup self);
        /// <summary>
        /// A hook_ctor handler must call orig(self) itself if the original behaviour should still
        /// run. Returning without calling it skips that behaviour entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnlockPickup.orig_ctor orig, global::RoR2.UnlockPickup self);

        /// <summary>
        /// With no self parameter, this pair describes a static-shaped method that returns a bool
        /// computed from a CharacterBody alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BodyHasPickupPermission(global::RoR2.CharacterBody body);
        /// <summary>
        /// The handler's return value is what callers see, replacing the original's. To adjust
        /// rather than replace, combine orig(body) with an extra condition, e.g. return orig(body)
        /// &amp;&amp; extraCheck.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BodyHasPickupPermission(UnlockPickup.orig_BodyHasPickupPermission orig, global::RoR2.CharacterBody body);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.UnlockPickup self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original on each call, and code placed
        /// after it runs once the original has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(UnlockPickup.orig_FixedUpdate orig, global::RoR2.UnlockPickup self);

        /// <summary>
        /// The activator GameObject reaches the original unchanged unless the handler passes a
        /// different object when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantPickup(global::RoR2.UnlockPickup self, global::UnityEngine.GameObject activator);
        /// <summary>
        /// A handler can substitute the activator, for example calling orig(self, otherObject), or
        /// skip orig to suppress the grant for some activators.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantPickup(UnlockPickup.orig_GrantPickup orig, global::RoR2.UnlockPickup self, global::UnityEngine.GameObject activator);

        /// <summary>
        /// Besides self, the original receives the Collider named other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.UnlockPickup self, global::UnityEngine.Collider other);
        /// <summary>
        /// A handler can filter on other before deciding to call orig(self, other), so that only
        /// chosen colliders reach the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(UnlockPickup.orig_OnTriggerStay orig, global::RoR2.UnlockPickup self, global::UnityEngine.Collider other);

        /// <summary>
        /// orig_cctor has neither parameters nor a result, so there is no instance and nothing to
        /// return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, so a handler can only choose whether and when to invoke
        /// it and what to do around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(UnlockPickup.orig_cctor orig);
    }
    public static partial class UnlockableCatalog {

        /// <summary>
        /// Static-shaped: maps an EquipmentDef to an int, with no instance involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EquipmentSortScore(global::RoR2.EquipmentDef equipmentDef);
        /// <summary>
        /// The handler's int replaces the original score. If orig(equipmentDef) returns 5 and the
        /// handler returns orig(equipmentDef) + 10, callers see 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EquipmentSortScore(UnlockableCatalog.orig_EquipmentSortScore orig, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// Same shape as the equipment pair, but keyed on an ItemDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ItemSortScore(global::RoR2.ItemDef itemDef);
        /// <summary>
        /// As with the equipment score, a handler can offset, clamp or fully replace the int that
        /// orig(itemDef) yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ItemSortScore(UnlockableCatalog.orig_ItemSortScore orig, global::RoR2.ItemDef itemDef);
    }
    /// <summary>
    /// Holds five delegate pairs; all but CCUnlockableMigrate are instance-shaped and take the
    /// UnlockableDef as self.
    /// </summary>
    public static class UnlockableDef {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnlockableDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnlockableDef.orig_ctor orig, global::RoR2.UnlockableDef self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UnlockableDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(UnlockableDef.orig_OnValidate orig, global::RoR2.UnlockableDef self);

        /// <summary>
        /// Takes only self and returns nothing, so any effect of the original is on the instance's
        /// own state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceDisplayModelPrefabPathWithDirectReference(global::RoR2.UnlockableDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceDisplayModelPrefabPathWithDirectReference(UnlockableDef.orig_ReplaceDisplayModelPrefabPathWithDirectReference orig, global::RoR2.UnlockableDef self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UnlockableDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(UnlockableDef.orig_Awake orig, global::RoR2.UnlockableDef self);

        /// <summary>
        /// CCUnlockableMigrate takes ConCommandArgs and no self, so it is static-shaped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCUnlockableMigrate(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The handler can inspect or swap the ConCommandArgs value before forwarding it to orig,
        /// or handle the arguments itself without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCUnlockableMigrate(UnlockableDef.orig_CCUnlockableMigrate orig, global::RoR2.ConCommandArgs args);
    }
    /// <summary>
    /// Two instance-shaped pairs, for construction and for GrantUnlockable.
    /// </summary>
    public static class UnlockableGranter {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnlockableGranter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnlockableGranter.orig_ctor orig, global::RoR2.UnlockableGranter self);

        /// <summary>
        /// GrantUnlockable receives the Interactor alongside self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockable(global::RoR2.UnlockableGranter self, global::RoR2.Interactor interactor);
        /// <summary>
        /// Skipping orig(self, interactor) in a handler stops the original from running for that
        /// interactor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockable(UnlockableGranter.orig_GrantUnlockable orig, global::RoR2.UnlockableGranter self, global::RoR2.Interactor interactor);
    }
    /// <summary>
    /// Two instance-shaped pairs, for construction and for Start, both taking only self.
    /// </summary>
    public static class UnparentOnStart {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UnparentOnStart self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnparentOnStart.orig_ctor orig, global::RoR2.UnparentOnStart self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UnparentOnStart self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(UnparentOnStart.orig_Start orig, global::RoR2.UnparentOnStart self);
    }
    /// <summary>
    /// Mixes four static-shaped pairs (cctor, BuildTexture and the two controller notifications)
    /// with instance-shaped pairs that take the UserManager as self.
    /// </summary>
    public static class UserManager {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(UserManager.orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UserManager.orig_ctor orig, global::RoR2.UserManager self);

        /// <summary>
        /// Static-shaped: given a Texture2D plus an int width and height, returns a Texture2D.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_BuildTexture(global::UnityEngine.Texture2D generatedTexture, int width, int height);
        /// <summary>
        /// The returned Texture2D is what callers receive, so a handler may pass orig's texture
        /// through or return a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_BuildTexture(UserManager.orig_BuildTexture orig, global::UnityEngine.Texture2D generatedTexture, int width, int height);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentUserHasAgeRestriction(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentUserHasAgeRestriction(UserManager.orig_CurrentUserHasAgeRestriction orig, global::RoR2.UserManager self);

        /// <summary>
        /// Besides self, takes a PlatformRestriction value and a System.Action callback and returns
        /// a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentUserHasRestriction(global::RoR2.UserManager self, global::RoR2.UserManager.PlatformRestriction restriction, System.Action callback);
        /// <summary>
        /// The callback reaches the original only if the handler forwards it when calling orig. A
        /// handler that answers without calling orig decides for itself whether to invoke the
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentUserHasRestriction(UserManager.orig_CurrentUserHasRestriction orig, global::RoR2.UserManager self, global::RoR2.UserManager.PlatformRestriction restriction, System.Action callback);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayRestrictionMessage(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayRestrictionMessage(UserManager.orig_DisplayRestrictionMessage orig, global::RoR2.UserManager self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableUserControllerHandling(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableUserControllerHandling(UserManager.orig_EnableUserControllerHandling orig, global::RoR2.UserManager self);

        /// <summary>
        /// Returns a bool for a given PlatformID, with self as the UserManager instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRestricted(global::RoR2.UserManager self, global::RoR2.PlatformID userID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRestricted(UserManager.orig_GetRestricted orig, global::RoR2.UserManager self, global::RoR2.PlatformID userID);

        /// <summary>
        /// Returns a string for the PlatformID parameter named other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayName(global::RoR2.UserManager self, global::RoR2.PlatformID other);
        /// <summary>
        /// A handler can rewrite the string that orig(self, other) returns, or return its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayName(UserManager.orig_GetUserDisplayName orig, global::RoR2.UserManager self, global::RoR2.PlatformID other);

        /// <summary>
        /// Takes only self and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUserID(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUserID(UserManager.orig_GetUserID orig, global::RoR2.UserManager self);

        /// <summary>
        /// Takes only self and returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserName(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserName(UserManager.orig_GetUserName orig, global::RoR2.UserManager self);

        /// <summary>
        /// Carries the _PlatformID suffix because C# forbids two nested types with the same name in
        /// one class. Without it, this pair would clash with the GetUserName pair above, which has
        /// no PlatformID parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserName_PlatformID(global::RoR2.UserManager self, global::RoR2.PlatformID id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserName_PlatformID(UserManager.orig_GetUserName_PlatformID orig, global::RoR2.UserManager self, global::RoR2.PlatformID id);

        /// <summary>
        /// Takes only self and returns nothing; a handler can run code before or after orig(self)
        /// or suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeDisplayMappingCompleteAction(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeDisplayMappingCompleteAction(UserManager.orig_InvokeDisplayMappingCompleteAction orig, global::RoR2.UserManager self);

        /// <summary>
        /// Static-shaped: takes an int slot and a Rewired.Player, with no UserManager instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyControllerAssigned(int slot, Rewired.Player player);
        /// <summary>
        /// A handler sees each slot and player pair before the original, so it can filter by slot,
        /// alter what is forwarded, or skip orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyControllerAssigned(UserManager.orig_NotifyControllerAssigned orig, int slot, Rewired.Player player);

        /// <summary>
        /// Same signature as NotifyControllerAssigned: an int slot and a Rewired.Player,
        /// static-shaped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyControllerUnassigned(int slot, Rewired.Player player);
        /// <summary>
        /// Hooking only one of the assigned and unassigned pairs leaves the other on its original
        /// behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyControllerUnassigned(UserManager.orig_NotifyControllerUnassigned orig, int slot, Rewired.Player player);

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyUserStateChanged(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyUserStateChanged(UserManager.orig_NotifyUserStateChanged orig, global::RoR2.UserManager self);

        /// <summary>
        /// Takes only self and returns a bool that a handler may pass through from orig or
        /// override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAlwaysUseCurrentDisplayName(global::RoR2.UserManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAlwaysUseCurrentDisplayName(UserManager.orig_ShouldAlwaysUseCurrentDisplayName orig, global::RoR2.UserManager self);

        /// <summary>
        /// Takes only self and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldHideOtherDisplayNames(global::RoR2.UserManager self);
        /// <summary>
        /// Returning a constant without calling orig(self) fixes the result for every call while
        /// the handler is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldHideOtherDisplayNames(UserManager.orig_ShouldHideOtherDisplayNames orig, global::RoR2.UserManager self);
    }
}
