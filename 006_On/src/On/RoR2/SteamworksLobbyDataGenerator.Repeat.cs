#pragma warning disable 0618
#pragma warning disable 0626
#pragma warning disable 0414
#pragma warning disable 0168
namespace On.RoR2
{
    /// <summary>
    /// Type: RoR2.SteamworksLobbyDataGenerator
    /// </summary>
    public static class SteamworksLobbyDataGenerator
    {
        #region CCSteamLobbyRegenerateData

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.CCSteamLobbyRegenerateData"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyRegenerateData(orig_CCSteamLobbyRegenerateData orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.CCSteamLobbyRegenerateData"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyRegenerateData(global::RoR2.ConCommandArgs args);
        #endregion
        #region GetServerInfo

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.GetServerInfo"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetServerInfo(orig_GetServerInfo orig, out global::RoR2.PlatformID serverId, out global::RoR2.Networking.AddressPortPair serverAddress, out bool isSelf);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.GetServerInfo"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetServerInfo(out global::RoR2.PlatformID serverId, out global::RoR2.Networking.AddressPortPair serverAddress, out bool isSelf);
        #endregion
        #region Init

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.Init"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.Init"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        #endregion
        #region NetworkManagerSystemOnOnStartClientGlobal

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkManagerSystemOnOnStartClientGlobal"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkManagerSystemOnOnStartClientGlobal(orig_NetworkManagerSystemOnOnStartClientGlobal orig, global::UnityEngine.Networking.NetworkClient networkClient);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkManagerSystemOnOnStartClientGlobal"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkManagerSystemOnOnStartClientGlobal(global::UnityEngine.Networking.NetworkClient networkClient);
        #endregion
        #region NetworkManagerSystemOnOnStopClientGlobal

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkManagerSystemOnOnStopClientGlobal"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkManagerSystemOnOnStopClientGlobal(orig_NetworkManagerSystemOnOnStopClientGlobal orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkManagerSystemOnOnStopClientGlobal"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkManagerSystemOnOnStopClientGlobal();
        #endregion
        #region NetworkUserOnOnNetworkUserDiscovered

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkUserOnOnNetworkUserDiscovered"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkUserOnOnNetworkUserDiscovered(orig_NetworkUserOnOnNetworkUserDiscovered orig, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkUserOnOnNetworkUserDiscovered"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkUserOnOnNetworkUserDiscovered(global::RoR2.NetworkUser networkUser);
        #endregion
        #region NetworkUserOnOnNetworkUserLost

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkUserOnOnNetworkUserLost"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkUserOnOnNetworkUserLost(orig_NetworkUserOnOnNetworkUserLost orig, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.NetworkUserOnOnNetworkUserLost"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkUserOnOnNetworkUserLost(global::RoR2.NetworkUser networkUser);
        #endregion
        #region OnLobbyOwnershipGained

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnLobbyOwnershipGained"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnLobbyOwnershipGained"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained();
        #endregion
        #region OnLobbyOwnershipLost

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnLobbyOwnershipLost"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnLobbyOwnershipLost"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost();
        #endregion
        #region OnPreGameControllerSetRuleBook

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnPreGameControllerSetRuleBook"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreGameControllerSetRuleBook(orig_OnPreGameControllerSetRuleBook orig, global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnPreGameControllerSetRuleBook"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreGameControllerSetRuleBook(global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);
        #endregion
        #region OnRunSetRuleBook

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnRunSetRuleBook"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunSetRuleBook(orig_OnRunSetRuleBook orig, global::RoR2.Run run, global::RoR2.RuleBook ruleBook);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.OnRunSetRuleBook"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunSetRuleBook(global::RoR2.Run run, global::RoR2.RuleBook ruleBook);
        #endregion
        #region RebuildLobbyData

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.RebuildLobbyData"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildLobbyData(orig_RebuildLobbyData orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.RebuildLobbyData"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildLobbyData();
        #endregion
        #region SceneCatalogOnOnMostRecentSceneDefChanged

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.SceneCatalogOnOnMostRecentSceneDefChanged"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneCatalogOnOnMostRecentSceneDefChanged(orig_SceneCatalogOnOnMostRecentSceneDefChanged orig, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.SceneCatalogOnOnMostRecentSceneDefChanged"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneCatalogOnOnMostRecentSceneDefChanged(global::RoR2.SceneDef sceneDef);
        #endregion
        #region SetDirty

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.SetDirty"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.SetDirty"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty();
        #endregion
        #region SetRuleBookKeyValue

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.SetRuleBookKeyValue"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBookKeyValue(orig_SetRuleBookKeyValue orig, string key, string value);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.SetRuleBookKeyValue"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBookKeyValue(string key, string value);
        #endregion
        #region SteamworksLobbyManagerOnOnLobbyMemberDataUpdated

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.SteamworksLobbyManagerOnOnLobbyMemberDataUpdated"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated(orig_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated orig, global::RoR2.PlatformID memberId);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.SteamworksLobbyManagerOnOnLobbyMemberDataUpdated"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated(global::RoR2.PlatformID memberId);
        #endregion
        #region SteamworksLobbyManagerOnOnLobbyStateChanged

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.SteamworksLobbyManagerOnOnLobbyStateChanged"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamworksLobbyManagerOnOnLobbyStateChanged(orig_SteamworksLobbyManagerOnOnLobbyStateChanged orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.SteamworksLobbyManagerOnOnLobbyStateChanged"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamworksLobbyManagerOnOnLobbyStateChanged();
        #endregion
        #region UpdateRuleBook

        /// <summary>
        /// Delegate type for hooking <see cref="global::RoR2.SteamworksLobbyDataGenerator.UpdateRuleBook"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRuleBook(orig_UpdateRuleBook orig);

        /// <summary>
        /// Delegate type to call the original method of <see cref="global::RoR2.SteamworksLobbyDataGenerator.UpdateRuleBook"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRuleBook();
        #endregion
        #region .cctor

        /// <summary>
        /// Delegate type for hooking the static constructor of <see cref="global::RoR2.SteamworksLobbyDataGenerator"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type to call the original static constructor of <see cref="global::RoR2.SteamworksLobbyDataGenerator"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        #endregion
    }
}
