/*
 * Declares delegate pairs for three static EntitlementAbstractions methods: OpenShopPage,
 * VerifyLocalSteamUser and VerifyRemoteUser. Being static, they carry no self parameter; each
 * hook_ delegate simply puts orig in front of the method's own arguments.
 */
namespace On.RoR2.EntitlementManagement
{
    
    public static class EntitlementAbstractions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenShopPage(global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenShopPage(orig_OpenShopPage orig, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VerifyLocalSteamUser(global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VerifyLocalSteamUser(orig_VerifyLocalSteamUser orig, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// VerifyRemoteUser takes the remote client's ClientAuthData as well as the EntitlementDef.
        /// A handler must return its own bool or orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VerifyRemoteUser(global::RoR2.Networking.ClientAuthData authData, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VerifyRemoteUser(orig_VerifyRemoteUser orig, global::RoR2.Networking.ClientAuthData authData, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

    }
}
