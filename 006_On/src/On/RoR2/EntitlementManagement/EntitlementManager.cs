/*
 * Delegate types here describe the static methods of RoR2.EntitlementManagement.EntitlementManager
 * so that handlers can be attached to them. Each orig_ type has the target's own parameters and
 * return type, and each hook_ type takes that orig_ delegate first, followed by the same
 * parameters. A handler written against a hook_ type therefore receives the original call as a
 * delegate it can invoke with the same or changed arguments, or not invoke at all. None of these
 * delegates takes a self parameter, which matches targets that are static.
 */
namespace On.RoR2.EntitlementManagement
{
  /// <summary>
  /// Holds only nested delegate types and no state, so as a static class it cannot be instantiated.
  /// </summary>
  public static class EntitlementManager
  {
    /// <summary>
    /// EditorBrowsable(Never) keeps these types out of IDE completion lists, though code can still
    /// name and use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CCEntitlementCheckLocal(global::RoR2.ConCommandArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CCEntitlementCheckLocal(orig_CCEntitlementCheckLocal orig, global::RoR2.ConCommandArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CCEntitlementForceRefresh(global::RoR2.ConCommandArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CCEntitlementForceRefresh(orig_CCEntitlementForceRefresh orig, global::RoR2.ConCommandArgs args);

    /// <summary>
    /// Init and NotifyEntitlementsUpdated take no arguments and return void, so their hook_ types
    /// carry nothing but the orig delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NotifyEntitlementsUpdated();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NotifyEntitlementsUpdated(orig_NotifyEntitlementsUpdated orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateLocalUsersEntitlements();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateLocalUsersEntitlements(orig_UpdateLocalUsersEntitlements orig);

    /// <summary>
    /// cctor is the CLR's name for a static constructor, which is why this pair has no parameters
    /// beyond orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
