/*
 * Declares delegate pairs for EgsEntitlementResolver: its constructor, building an entitlement
 * string array, checking a local or network user against an EntitlementDef, fetching entitlements
 * for the current or a given EpicAccountId, and handling the ownership query callback. The pairs
 * also cover opening the platform shop for one entitlement or for all products. Every hook_
 * delegate receives its orig_ delegate first, followed by self and the same parameters.
 */
namespace On.RoR2.EntitlementManagement
{
    
    public static class EgsEntitlementResolver
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        /// <summary>
        /// BuildEntitlements returns a string array, so a handler can add to, filter or replace the
        /// array orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_BuildEntitlements(global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_BuildEntitlements(orig_BuildEntitlements orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        /// <summary>
        /// There are two CheckLocalUserHasEntitlement overloads. The first takes only the
        /// EntitlementDef; the suffixed one below also takes a LocalUser. The suffix lists
        /// parameter types so the two pairs get distinct names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLocalUserHasEntitlement(global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLocalUserHasEntitlement(orig_CheckLocalUserHasEntitlement orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// A handler here can return true or false without calling orig. Which user is checked
        /// comes from the LocalUser argument rather than from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLocalUserHasEntitlement_LocalUser_EntitlementDef(global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.LocalUser localUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLocalUserHasEntitlement_LocalUser_EntitlementDef(orig_CheckLocalUserHasEntitlement_LocalUser_EntitlementDef orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.LocalUser localUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// The network-user check has the same bool shape but takes a NetworkUser. Its name always
        /// carries the parameter suffix, although no unsuffixed pair appears here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckNetworkUserHasEntitlement_NetworkUser_EntitlementDef(global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.NetworkUser networkUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckNetworkUserHasEntitlement_NetworkUser_EntitlementDef(orig_CheckNetworkUserHasEntitlement_NetworkUser_EntitlementDef orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.NetworkUser networkUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// GetEGSEntitlements has two overloads: this one takes no arguments, and the next also
        /// takes an EpicAccountId. Both return nothing, so hooking them only changes what runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEGSEntitlements(global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEGSEntitlements(orig_GetEGSEntitlements orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        /// <summary>
        /// A handler can pass a different accountId to orig than the one it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEGSEntitlements_EpicAccountId(global::RoR2.EntitlementManagement.EgsEntitlementResolver self, Epic.OnlineServices.EpicAccountId accountId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEGSEntitlements_EpicAccountId(orig_GetEGSEntitlements_EpicAccountId orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self, Epic.OnlineServices.EpicAccountId accountId);
        /// <summary>
        /// The callback data is passed by ref. When a handler forwards it to orig by ref, orig and
        /// the caller see the same struct, including any changes made to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleQueryOwnershipCallback(global::RoR2.EntitlementManagement.EgsEntitlementResolver self, ref Epic.OnlineServices.Ecom.QueryOwnershipCallbackInfo data);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleQueryOwnershipCallback(orig_HandleQueryOwnershipCallback orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self, ref Epic.OnlineServices.Ecom.QueryOwnershipCallbackInfo data);
        /// <summary>
        /// LaunchPlatformShop takes the EntitlementDef to show. LaunchPlatformShopAllProducts below
        /// takes nothing beyond self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchPlatformShop(global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchPlatformShop(orig_LaunchPlatformShop orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchPlatformShopAllProducts(global::RoR2.EntitlementManagement.EgsEntitlementResolver self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchPlatformShopAllProducts(orig_LaunchPlatformShopAllProducts orig, global::RoR2.EntitlementManagement.EgsEntitlementResolver self);

    }
}
