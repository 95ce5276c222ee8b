/*
 * Declares delegate pairs for EntitlementDef's constructor and OnDisable, both taking only self. A
 * handler can therefore run code around the original but has no argument or result to change.
 */
namespace On.RoR2.EntitlementManagement
{

    public static class EntitlementDef
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntitlementManagement.EntitlementDef self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntitlementManagement.EntitlementDef self);
        /// <summary>
        /// OnDisable, like the constructor, passes only the instance, so a hook handler can read or
        /// modify the EntitlementDef before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EntitlementManagement.EntitlementDef self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EntitlementManagement.EntitlementDef self);

    }
}
