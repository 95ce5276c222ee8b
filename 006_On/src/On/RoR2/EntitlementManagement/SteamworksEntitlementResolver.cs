/*
 * Delegate pairs for members of RoR2.EntitlementManagement.SteamworksEntitlementResolver. This is
 * a mix of instance members, whose orig_ types start with self, and one static member,
 * OnDlcInstalled, whose delegates take only a uint appId. Each hook_ type places the matching
 * orig_ delegate before the target's parameters and shares its return type. This means handlers
 * for BuildEntitlements and the two Check methods must return a string array or a bool themselves.
 * The two AddHandler pairs pass an Action that accepts a resolver typed for LocalUser or for
 * NetworkUser respectively.
 */
namespace On.RoR2.EntitlementManagement
{
  /// <summary>
  /// Static container holding only delegate types, with no fields of its own.
  /// </summary>
  public static class SteamworksEntitlementResolver
  {
    /// <summary>
    /// add is an Action taking an IUserEntitlementResolver&lt;LocalUser&gt;. A handler receives it
    /// before the original does and can forward it unchanged or forward a different Action of the
    /// same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LocalUserResolverAddHandler(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::System.Action<global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.LocalUser>> add);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LocalUserResolverAddHandler(orig_LocalUserResolverAddHandler orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::System.Action<global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.LocalUser>> add);

    /// <summary>
    /// This is the NetworkUser counterpart of the pair above. Only the resolver type inside the
    /// Action differs, so the two hook_ types are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NetworkUserResolverAddHandler(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::System.Action<global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.NetworkUser>> add);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NetworkUserResolverAddHandler(orig_NetworkUserResolverAddHandler orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::System.Action<global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.NetworkUser>> add);

    /// <summary>
    /// The target returns string[], so a hook_BuildEntitlements handler must also return an array,
    /// most simply the one orig produces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] orig_BuildEntitlements(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] hook_BuildEntitlements(orig_BuildEntitlements orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self);

    /// <summary>
    /// entitlementDef is the single EntitlementDef the target receives.
    /// LaunchPlatformShopAllProducts below takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LaunchPlatformShop(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LaunchPlatformShop(orig_LaunchPlatformShop orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LaunchPlatformShopAllProducts(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LaunchPlatformShopAllProducts(orig_LaunchPlatformShopAllProducts orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self);

    /// <summary>
    /// OnDlcInstalled has no self parameter, matching a static target that receives only an
    /// unsigned app id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDlcInstalled(uint appId);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDlcInstalled(orig_OnDlcInstalled orig, uint appId);

    /// <summary>
    /// Both Check pairs return bool, and a hook_ handler's return value becomes the result of the
    /// hooked call. The two pairs differ in whether the user argument is a LocalUser or a
    /// NetworkUser.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckLocalUserHasEntitlement(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::RoR2.LocalUser localUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckLocalUserHasEntitlement(orig_CheckLocalUserHasEntitlement orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::RoR2.LocalUser localUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckNetworkUserHasEntitlement(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::RoR2.NetworkUser networkUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckNetworkUserHasEntitlement(orig_CheckNetworkUserHasEntitlement orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self, global::RoR2.NetworkUser networkUser, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    /// <summary>
    /// The constructor pair takes nothing but the instance being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntitlementManagement.SteamworksEntitlementResolver self);
  }
}
