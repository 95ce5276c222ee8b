/*
 * Delegate pairs that mirror instance members and the constructor of
 * RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker, typed for NetworkUser where the
 * local-user tracker uses LocalUser. Every orig_ type takes the tracker as self before the
 * target's arguments. Each hook_ type adds the matching orig_ delegate in front and returns
 * whatever the target returns. A handler can therefore run code before or after the original,
 * change the arguments it forwards, or replace the result. OnPostNetworkUserStart is the only
 * member here that carries a per-user argument besides self.
 */
namespace On.RoR2.EntitlementManagement
{
  /// <summary>
  /// Static holder of delegate types only; nothing here is created or stored at run time.
  /// </summary>
  public static class NetworkUserServerEntitlementTracker
  {
    /// <summary>
    /// A hook_GetCurrentUsers handler has to return an IList&lt;NetworkUser&gt;. Forwarding orig's
    /// result keeps the original list, and returning another list substitutes it for every caller
    /// of the hooked method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::RoR2.NetworkUser> orig_GetCurrentUsers(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::RoR2.NetworkUser> hook_GetCurrentUsers(orig_GetCurrentUsers orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    /// <summary>
    /// networkUser is the single NetworkUser the target receives. A handler sees it before orig
    /// does and may pass orig the same object or a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPostNetworkUserStart(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self, global::RoR2.NetworkUser networkUser);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPostNetworkUserStart(orig_OnPostNetworkUserStart orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self, global::RoR2.NetworkUser networkUser);

    /// <summary>
    /// The subscribe and unsubscribe pairs take only self and return void, so a handler for them
    /// can act before or after orig but has no value to alter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubscribeToUserDiscovered(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubscribeToUserDiscovered(orig_SubscribeToUserDiscovered orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubscribeToUserLost(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubscribeToUserLost(orig_SubscribeToUserLost orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    /// <summary>
    /// Unsubscribe delegates with the same self-only shape as the subscribe pair above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnsubscribeFromUserDiscovered(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnsubscribeFromUserDiscovered(orig_UnsubscribeFromUserDiscovered orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnsubscribeFromUserLost(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnsubscribeFromUserLost(orig_UnsubscribeFromUserLost orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self);

    /// <summary>
    /// The constructor pair carries the resolver array as
    /// IUserEntitlementResolver&lt;NetworkUser&gt;[]. Its element type differs from the LocalUser
    /// tracker's, so handlers written for one constructor do not fit the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self, global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.NetworkUser>[] entitlementResolvers);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntitlementManagement.NetworkUserServerEntitlementTracker self, global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.NetworkUser>[] entitlementResolvers);
  }
}
