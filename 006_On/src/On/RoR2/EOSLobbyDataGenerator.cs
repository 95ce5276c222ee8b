/*
 * Declares MonoMod hook signatures for RoR2's EOSLobbyDataGenerator, one orig_/hook_ pair per
 * target method. No pair has a self parameter, so a handler receives just its orig_ delegate and
 * the target's own arguments, and every delegate returns void. Handlers for the parameterless
 * targets, such as RebuildLobbyData, SetDirty or UpdateRuleBook, can only run code before or after
 * orig() or skip it. GetServerInfo differs from the rest by returning its results through out
 * parameters.
 */
using Epic.OnlineServices.UserInfo;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Sessions;
using UnityEngine.Networking;
using RoR2.Networking;
using RoR2;

namespace On.RoR2
{
    public static class EOSLobbyDataGenerator
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyRegenerateData(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// args is passed through as received; a handler can build different ConCommandArgs and
        /// hand those to orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyRegenerateData(orig_CCSteamLobbyRegenerateData orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EOSLobbyManagerOnOnLobbyMemberDataUpdated(global::RoR2.PlatformID memberId);

        /// <summary>
        /// memberId is a RoR2.PlatformID that the handler forwards to orig unchanged unless it
        /// passes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EOSLobbyManagerOnOnLobbyMemberDataUpdated(orig_EOSLobbyManagerOnOnLobbyMemberDataUpdated orig, global::RoR2.PlatformID memberId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EOSLobbyManagerOnOnLobbyStateChanged();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EOSLobbyManagerOnOnLobbyStateChanged(orig_EOSLobbyManagerOnOnLobbyStateChanged orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetServerInfo(out ProductUserId serverId, out AddressPortPair serverAddress, out bool isSelf);

        /// <summary>
        /// Every out parameter must be assigned before a hook_GetServerInfo handler returns, which
        /// calling orig(out serverId, out serverAddress, out isSelf) does; the handler can then
        /// overwrite any of the three before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServerInfo(orig_GetServerInfo orig, out ProductUserId serverId, out AddressPortPair serverAddress, out bool isSelf);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkManagerSystemOnOnStartClientGlobal(global::UnityEngine.Networking.NetworkClient networkClient);

        /// <summary>
        /// The handler receives networkClient before the original method does, so it can inspect
        /// the client or pass orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkManagerSystemOnOnStartClientGlobal(orig_NetworkManagerSystemOnOnStartClientGlobal orig, global::UnityEngine.Networking.NetworkClient networkClient);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkManagerSystemOnOnStopClientGlobal();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkManagerSystemOnOnStopClientGlobal(orig_NetworkManagerSystemOnOnStopClientGlobal orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkUserOnOnNetworkUserDiscovered(global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkUserOnOnNetworkUserDiscovered(orig_NetworkUserOnOnNetworkUserDiscovered orig, global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkUserOnOnNetworkUserLost(global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkUserOnOnNetworkUserLost(orig_NetworkUserOnOnNetworkUserLost orig, global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained();

        /// <summary>
        /// OnLobbyOwnershipGained and OnLobbyOwnershipLost take no arguments, so their handlers can
        /// only wrap the call or suppress it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreGameControllerSetRuleBook(global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);

        /// <summary>
        /// The PreGameController parameter is named run here; orig expects it first and the
        /// RuleBook second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreGameControllerSetRuleBook(orig_OnPreGameControllerSetRuleBook orig, global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunSetRuleBook(global::RoR2.Run run, global::RoR2.RuleBook ruleBook);

        /// <summary>
        /// The RuleBook handed to orig is the one the original method reads, so passing a different
        /// instance changes what that method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunSetRuleBook(orig_OnRunSetRuleBook orig, global::RoR2.Run run, global::RoR2.RuleBook ruleBook);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildLobbyData();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildLobbyData(orig_RebuildLobbyData orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneCatalogOnOnMostRecentSceneDefChanged(global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// sceneDef is forwarded unchanged unless the handler gives orig another SceneDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneCatalogOnOnMostRecentSceneDefChanged(orig_SceneCatalogOnOnMostRecentSceneDefChanged orig, global::RoR2.SceneDef sceneDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty();

        /// <summary>
        /// Returning from a hook_SetDirty handler without calling orig() means the original
        /// SetDirty body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBookKeyValue(string key, string value);

        /// <summary>
        /// key and value are strings passed to orig in that order; a handler can rewrite either one
        /// before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBookKeyValue(orig_SetRuleBookKeyValue orig, string key, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRuleBook();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRuleBook(orig_UpdateRuleBook orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The cctor pair, like the other parameterless ones, hands the handler nothing but orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
