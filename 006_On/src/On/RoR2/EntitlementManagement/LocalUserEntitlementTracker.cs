/*
 * Delegate pairs that mirror instance members and the constructor of
 * RoR2.EntitlementManagement.LocalUserEntitlementTracker. Because the targets are instance
 * members, every orig_ type takes the tracker itself as a first parameter named self, ahead of the
 * target's own arguments. A hook_ type puts the matching orig_ delegate in front of that list and
 * returns the target's return type. As a result, a handler for GetCurrentUsers must produce an
 * IList<LocalUser>, whether it is the list orig returns or one the handler builds.
 */
namespace On.RoR2.EntitlementManagement
{
  /// <summary>
  /// Static container for the delegate pairs; it keeps no fields, so attaching a handler changes no
  /// state here.
  /// </summary>
  public static class LocalUserEntitlementTracker
  {
    /// <summary>
    /// The list a hook_GetCurrentUsers handler returns becomes the call's result. A handler that
    /// wraps orig can filter or extend the list before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::RoR2.LocalUser> orig_GetCurrentUsers(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::RoR2.LocalUser> hook_GetCurrentUsers(orig_GetCurrentUsers orig, global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    /// <summary>
    /// The four subscribe and unsubscribe pairs share one shape: self in, nothing out. Each hook_
    /// type still differs from the others only by the orig_ type it carries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubscribeToUserDiscovered(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubscribeToUserDiscovered(orig_SubscribeToUserDiscovered orig, global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubscribeToUserLost(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubscribeToUserLost(orig_SubscribeToUserLost orig, global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    /// <summary>
    /// The unsubscribe delegates mirror the two subscribe delegates one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnsubscribeFromUserDiscovered(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnsubscribeFromUserDiscovered(orig_UnsubscribeFromUserDiscovered orig, global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnsubscribeFromUserLost(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnsubscribeFromUserLost(orig_UnsubscribeFromUserLost orig, global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self);

    /// <summary>
    /// orig_ctor takes the instance under construction as self along with the resolver array passed
    /// to the constructor. A handler that passes a different array to orig changes what the
    /// constructor receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self, global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.LocalUser>[] entitlementResolvers);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntitlementManagement.LocalUserEntitlementTracker self, global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.LocalUser>[] entitlementResolvers);
  }
}
