/*
 * Declares delegate pairs for static EntitlementCatalog members: the static constructor,
 * CCEntitlementsList, FindEntitlementIndex, GetEntitlementDef, Init and SetEntitlementDefs. None
 * of them has a self parameter. Each hook_ delegate receives the orig_ delegate first and may call
 * it with its own arguments or not at all.
 */
namespace On.RoR2.EntitlementManagement
{
    
    public static class EntitlementCatalog
    {
        /// <summary>
        /// The cctor pair takes no arguments at all, matching a static constructor. A handler's
        /// code runs around it only when the runtime runs that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// CCEntitlementsList receives ConCommandArgs, the same argument type the
        /// ConCommandArgExtensions hooks read indices from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCEntitlementsList(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCEntitlementsList(orig_CCEntitlementsList orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// FindEntitlementIndex maps a name string to an EntitlementIndex, and GetEntitlementDef
        /// below goes the other way from an index to a def. A handler on either can redirect the
        /// lookup by changing the argument it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementIndex orig_FindEntitlementIndex(string entitlementName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementIndex hook_FindEntitlementIndex(orig_FindEntitlementIndex orig, string entitlementName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementDef orig_GetEntitlementDef(global::RoR2.EntitlementManagement.EntitlementIndex entitlementIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementDef hook_GetEntitlementDef(orig_GetEntitlementDef orig, global::RoR2.EntitlementManagement.EntitlementIndex entitlementIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// SetEntitlementDefs receives the whole new EntitlementDef array, so a handler can pass
        /// orig a filtered or extended array in place of the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntitlementDefs(global::RoR2.EntitlementManagement.EntitlementDef[] newEntitlementDefs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntitlementDefs(orig_SetEntitlementDefs orig, global::RoR2.EntitlementManagement.EntitlementDef[] newEntitlementDefs);

    }
}
