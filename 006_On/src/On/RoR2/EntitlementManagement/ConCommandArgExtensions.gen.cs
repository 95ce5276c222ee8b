/*
 * Declares delegate pairs for two ConCommandArgExtensions methods that read an EntitlementIndex
 * from a ConCommandArgs value at a given int index. There is no self parameter: the ConCommandArgs
 * value comes first.
 */
namespace On.RoR2.EntitlementManagement
{
    
    public static class ConCommandArgExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementIndex orig_GetArgEntitlementIndex(global::RoR2.ConCommandArgs args, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementIndex hook_GetArgEntitlementIndex(orig_GetArgEntitlementIndex orig, global::RoR2.ConCommandArgs args, int index);
        /// <summary>
        /// The Try variant returns a nullable EntitlementIndex, so a handler can return null as
        /// well as an index. The other variant has no such option in its return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementIndex? orig_TryGetArgEntitlementIndex(global::RoR2.ConCommandArgs args, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementIndex? hook_TryGetArgEntitlementIndex(orig_TryGetArgEntitlementIndex orig, global::RoR2.ConCommandArgs args, int index);

    }
}
