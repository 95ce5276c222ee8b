namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::UnityEngine.Networking;
    using global::RoR2;
    using global::Epic.OnlineServices.Lobby;
    using global::Epic.OnlineServices.UI;
    using MonoMod.Cil;
    
    
    public static partial class EOSLobbyManager {
        
        /// <summary>
        /// Using += on this event installs the handler around the target method, and -= removes it.
        /// The handler gets orig so it can still run the original.
        /// </summary>
        public static event hook_InitCallback0 InitCallback0 {
            add {
                // The target is found by its exact name string, and only as a parameterless
                // instance method. If no method matches, GetMethod returns null and no hook can
                // attach to it.
                HookGen.HookEndpointManager.Add<hook_InitCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // This repeats the same lookup as add. Removal only detaches a handler when the
                // same delegate instance that was added is passed here.
                HookGen.HookEndpointManager.Remove<hook_InitCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// This follows the same add and remove pattern as InitCallback0, but for the second target
        /// name.
        /// </summary>
        public static event hook_InitCallback1 InitCallback1 {
            add {
                HookGen.HookEndpointManager.Add<hook_InitCallback1>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookGen.HookEndpointManager.Remove<hook_InitCallback1>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// This hooks the method named "&lt;JoinLobby&gt;b__95_0" rather than JoinLobby itself, so
        /// it fires only when that method runs.
        /// </summary>
        public static event hook_JoinLobbyCallback0 JoinLobbyCallback0 {
            add {
                HookGen.HookEndpointManager.Add<hook_JoinLobbyCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<JoinLobby>b__95_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookGen.HookEndpointManager.Remove<hook_JoinLobbyCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<JoinLobby>b__95_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Filter is a nested type, so its hooks sit in a matching nested class in the same way the
        /// game nests it.
        /// </summary>
        public static class Filter {
            public static event global::On.RoR2.EOSLobbyManager.Filter.hook_ctor ctor {
                add {
                    // The constructor is looked up only with an empty parameter list, so only a
                    // parameterless instance constructor can be hooked here.
                    HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EOSLobbyManager.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EOSLobbyManager.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            
            /// <summary>
            /// The hook receives the Filter being built. It should call orig unless it sets up
            /// every field that orig would set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLobbyManager.Filter self);
            
            /// <summary>
            /// orig runs the real constructor. Calling it more than once runs the constructor body
            /// again on the same object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EOSLobbyManager.Filter self);
        }
        
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from code completion. They still
        /// compile and can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToJoinPendingSteamworksLobby(orig_AttemptToJoinPendingSteamworksLobby orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoMatchmake(orig_AutoMatchmake orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(orig_CanInvite orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBusyTimer(orig_CheckBusyTimer orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfInitializedAndValid(orig_CheckIfInitializedAndValid orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfInvited(orig_CheckIfInvited orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// Whatever this returns is the validity answer the caller acts on, whether or not orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckLobbyIdValidity(orig_CheckLobbyIdValidity orig, global::RoR2.EOSLobbyManager self, string lobbyID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLobbies(orig_ClearLobbies orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLobby(orig_CreateLobby orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayId(orig_DisplayId orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayLobbyId(orig_DisplayLobbyId orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindClipboardLobby(orig_FindClipboardLobby orig, global::RoR2.EOSLobbyManager self, string lobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceLobbyDataUpdate(orig_ForceLobbyDataUpdate orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// The hook gets the caller's dictionary by ref. Assigning a new dictionary here, before or
        /// after calling orig, replaces the one the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAllCurrentLobbyKVPs(orig_GetAllCurrentLobbyKVPs orig, LobbyDetails lobby, ref Dictionary<string, string> KVPs);
        
        /// <summary>
        /// There is no self parameter, so this matches a method that is called without a manager
        /// instance. Whatever the hook returns is what callers receive as the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager hook_GetFromPlatformSystems(orig_GetFromPlatformSystems orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetLaunchParamsLobbyId(orig_GetLaunchParamsLobbyId orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// The Get*Value hooks take LobbyDetails and a key but no manager, so they can run for any
        /// lobby, not only the current one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyBoolValue(orig_GetLobbyBoolValue orig, LobbyDetails lobbyDetails, string key);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetLobbyDoubleValue(orig_GetLobbyDoubleValue orig, LobbyDetails lobbyDetails, string key);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyID(orig_GetLobbyID orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// The value is widened to long, so a hook can return values beyond the int range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetLobbyIntValue(orig_GetLobbyIntValue orig, LobbyDetails lobbyDetails, string key);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberCount(orig_GetLobbyMemberCount orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// memberIndex is passed through unchecked. Any range rule is left to orig or to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberPlayerCountByIndex(orig_GetLobbyMemberPlayerCountByIndex orig, global::RoR2.EOSLobbyManager self, int memberIndex);
        
        /// <summary>
        /// The hook may return a different array from the one orig produces. Callers get whatever
        /// is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID[] hook_GetLobbyMembers(orig_GetLobbyMembers orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyStringValue(orig_GetLobbyStringValue orig, LobbyDetails lobby, string key);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyTypeConVarString(orig_GetLobbyTypeConVarString orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MPFeatures hook_GetPlatformMPFeatureFlags(orig_GetPlatformMPFeatureFlags orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MPLobbyFeatures hook_GetPlatformMPLobbyFeatureFlags(orig_GetPlatformMPLobbyFeatureFlags orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayName(orig_GetUserDisplayName orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID user);
        
        /// <summary>
        /// The callback is handed to orig. If a hook replaces orig, it decides whether the callback
        /// ever runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayNameFromProductIdString(orig_GetUserDisplayNameFromProductIdString orig, global::RoR2.EOSLobbyManager self, string productIdString, Action callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner(orig_IsLobbyOwner orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// This overload takes a LobbyDetails and no manager instance. The PlatformID overload
        /// below needs self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner_LobbyDetails(orig_IsLobbyOwner_LobbyDetails orig, LobbyDetails lobby);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner_PlatformID(orig_IsLobbyOwner_PlatformID orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID user);
        
        /// <summary>
        /// The _ConCommandArgs, _LobbyDetails and _PlatformID suffixes tell apart overloads of one
        /// method name. Each hook's parameter list must match its own overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_ConCommandArgs(orig_JoinLobby_ConCommandArgs orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_LobbyDetails(orig_JoinLobby_LobbyDetails orig, global::RoR2.EOSLobbyManager self, LobbyDetails lobbyID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_PlatformID(orig_JoinLobby_PlatformID orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID uid);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinOrStartMigrate(orig_JoinOrStartMigrate orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID newLobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// This overload takes a callback to run on completion. A hook that skips orig must call it
        /// itself if callers wait for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby_Action(orig_LeaveLobby_Action orig, global::RoR2.EOSLobbyManager self, Action callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyAssignOwner(orig_LobbyAssignOwner orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyCopyToClipboard(orig_LobbyCopyToClipboard orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreate(orig_LobbyCreate orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreateIfNone(orig_LobbyCreateIfNone orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyForceUpdateData(orig_LobbyForceUpdateData orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyInvite(orig_LobbyInvite orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyLeave(orig_LobbyLeave orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyOpenInviteOverlay(orig_LobbyOpenInviteOverlay orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintData(orig_LobbyPrintData orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintList(orig_LobbyPrintList orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintMembers(orig_LobbyPrintMembers orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// This takes no instance. Whatever the hook returns replaces the permission level for the
        /// given lobby type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LobbyPermissionLevel hook_LobbyTypeToPermissionLevel(orig_LobbyTypeToPermissionLevel orig, global::RoR2.LobbyType type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyUpdatePlayerCount(orig_LobbyUpdatePlayerCount orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// The buffer comes with a separate byteCount. Hooks should read it using that count, not
        /// the array length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChatMessageReceived(orig_OnChatMessageReceived orig, global::RoR2.EOSLobbyManager self, ulong senderId, byte[] buffer, int byteCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCutoffTimerComplete(orig_OnCutoffTimerComplete orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// data is passed by ref. Changes the hook makes before calling orig are what orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinLobbyAccepted(orig_OnJoinLobbyAccepted orig, global::RoR2.EOSLobbyManager self, ref JoinLobbyAcceptedCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::RoR2.EOSLobbyManager self, ref CreateLobbyCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdateReceived(orig_OnLobbyDataUpdateReceived orig, global::RoR2.EOSLobbyManager self, ref LobbyUpdateReceivedCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(orig_OnLobbyDataUpdated orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyInviteAccepted(orig_OnLobbyInviteAccepted orig, global::RoR2.EOSLobbyManager self, ref LobbyInviteAcceptedCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoinRequested(orig_OnLobbyJoinRequested orig, global::RoR2.EOSLobbyManager self, ulong lobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoined(orig_OnLobbyJoined orig, global::RoR2.EOSLobbyManager self, ref JoinLobbyCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyKicked(orig_OnLobbyKicked orig, global::RoR2.EOSLobbyManager self, bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyLeave(orig_OnLobbyLeave orig, global::RoR2.EOSLobbyManager self, ref LeaveLobbyCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(orig_OnLobbyMemberDataUpdated orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID memberId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbySearchComplete(orig_OnLobbySearchComplete orig, global::RoR2.EOSLobbyManager self, ref LobbySearchFindCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyUpdated(orig_OnLobbyUpdated orig, global::RoR2.EOSLobbyManager self, ref UpdateLobbyCallbackInfo data);
        
        /// <summary>
        /// There is no self parameter here, unlike the other callback handlers, so the hook cannot
        /// reach the manager through its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSendInviteComplete(orig_OnSendInviteComplete orig, ref SendInviteCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnShowFriendsComplete(orig_OnShowFriendsComplete orig, global::RoR2.EOSLobbyManager self, ref ShowFriendsCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartHostingServer(orig_OnStartHostingServer orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartPrivateGame(orig_OnStartPrivateGame orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamLobbyJoinRequested(orig_OnSteamLobbyJoinRequested orig, global::RoR2.EOSLobbyManager self, ulong lobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(orig_OnStopClient orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopHostingServer(orig_OnStopHostingServer orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToLobby(orig_OnUserInvitedToLobby orig, global::RoR2.EOSLobbyManager self, ref LobbyInviteReceivedCallbackInfo data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToSteamLobby(orig_OnUserInvitedToSteamLobby orig, global::RoR2.EOSLobbyManager self, ulong lobbyId, ulong senderId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// This is the reverse of LobbyTypeToPermissionLevel. A hook that changes one mapping
        /// should change the other to match, so that converting back and forth returns the starting
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LobbyType hook_PermissionLevelToType(orig_PermissionLevelToType orig, LobbyPermissionLevel permissionLevel);
        
        /// <summary>
        /// Like SetLobbyStringValue, this works on a LobbyModification with no manager instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveLobbyStringValue(orig_RemoveLobbyStringValue orig, LobbyModification lobby, string key);
        
        /// <summary>
        /// This returns bool and also receives a callback. If the hook skips orig, no lobby list
        /// reaches the callback unless the hook invokes it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyList(orig_RequestLobbyList orig, global::RoR2.EOSLobbyManager self, object requester, global::RoR2.EOSLobbyManager.Filter filter, Action<List<LobbyDetails>> callback);
        
        /// <summary>
        /// The writer is shared with orig. Anything the hook writes before calling orig ends up in
        /// the same writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendLobbyMessage(orig_SendLobbyMessage orig, global::RoR2.EOSLobbyManager self, global::RoR2.LobbyManager.LobbyMessageType messageType, NetworkWriter writer);
        
        /// <summary>
        /// A null timestamp is a valid argument, so a hook that reads it must handle the no-value
        /// case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayCutoffTimeIfOwner(orig_SetLobbyQuickPlayCutoffTimeIfOwner orig, global::RoR2.EOSLobbyManager self, System.Nullable<uint> timestamp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayQueuedIfOwner(orig_SetLobbyQuickPlayQueuedIfOwner orig, global::RoR2.EOSLobbyManager self, bool quickplayQueuedState);
        
        /// <summary>
        /// This acts on a LobbyModification rather than on the manager. The bool result is passed
        /// back to the caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyStringValue(orig_SetLobbyStringValue orig, Epic.OnlineServices.Lobby.LobbyModification lobby, string key, string value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyTypeConVarString(orig_SetLobbyTypeConVarString orig, global::RoR2.EOSLobbyManager self, string newValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartingIfOwner(orig_SetStartingIfOwner orig, global::RoR2.EOSLobbyManager self, bool startingState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSteamLobbyCallbacks(orig_SetSteamLobbyCallbacks orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupLobbyCallbacks(orig_SetupLobbyCallbacks orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// This is the only hook whose event is not declared in this class. Its parameter list must
        /// still match the original method exactly, or it cannot be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleLobbyRefreshRequest(global::On.RoR2.EOSLobbyManager.bfk orig, global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);
        
        /// <summary>
        /// The Init callback events take this delegate. It must keep the same parameters as the
        /// method found under "&lt;Init&gt;b__65_0".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitCallback0(global::On.RoR2.EOSLobbyManager.bfm orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// This is used by InitCallback1. It must stay in step with the method found under
        /// "&lt;Init&gt;b__65_1".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitCallback1(global::On.RoR2.EOSLobbyManager.bfo orig, global::RoR2.EOSLobbyManager self);
        
        /// <summary>
        /// This is used by JoinLobbyCallback0. It must stay in step with the method found under
        /// "&lt;JoinLobby&gt;b__95_0".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobbyCallback0(global::On.RoR2.EOSLobbyManager.bfq orig, global::RoR2.EOSLobbyManager self);
    }
}
