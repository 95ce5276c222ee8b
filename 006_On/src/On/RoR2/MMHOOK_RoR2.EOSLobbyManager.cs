/*
 * Declares matched pairs of delegate types, one pair per operation of
 * global::RoR2.EOSLobbyManager, and nothing else: no fields, no state and no executable code. In
 * each pair the orig_ delegate has the operation's own parameters and return type. The hook_
 * delegate takes an orig_ instance first, then the same parameters, and returns the same type. A
 * handler of the hook_ shape can therefore run code before or after calling orig, pass it altered
 * arguments, replace its result, or not call it at all. Operations that act on an instance carry
 * it as the self parameter; the others receive everything through their arguments.
 */
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.UI;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Networking;
namespace On.RoR2
{
    public static partial class EOSLobbyManager
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from IDE completion lists, but it stays public
        /// and fully usable; every delegate in the class carries the same attribute. The self type
        /// is written with global:: because, inside namespace On.RoR2, a bare RoR2 resolves to
        /// On.RoR2 and an unqualified EOSLobbyManager resolves to this enclosing static class.
        /// Without the prefix, the parameter would name the wrong type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToJoinPendingSteamworksLobby(orig_AttemptToJoinPendingSteamworksLobby orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToJoinPendingSteamworksLobby(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as the previous pair: self only, no return value. A hook runs code around the
        /// orig(self) call, and any effect it wants must go through self or outside state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoMatchmake(orig_AutoMatchmake orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoMatchmake(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The bool returned by the hook is what the caller finally sees. A hook may return
        /// orig(self) unchanged, invert it, or return a constant without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(orig_CanInvite orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// No arguments besides self and no result, so the hook's only lever is whether and when it
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBusyTimer(orig_CheckBusyTimer orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckBusyTimer(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The result is void, so a hook cannot report the outcome of this check through the return
        /// value. It can only run code before or after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfInitializedAndValid(orig_CheckIfInitializedAndValid orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIfInitializedAndValid(global::RoR2.EOSLobbyManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfInvited(orig_CheckIfInvited orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIfInvited(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Nothing in the delegate stops lobbyID from being null or empty; such values reach orig
        /// unchanged unless the hook filters them. The hook can also pass a different string to
        /// orig than the one it received, or return its own bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckLobbyIdValidity(orig_CheckLobbyIdValidity orig, global::RoR2.EOSLobbyManager self, string lobbyID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckLobbyIdValidity(global::RoR2.EOSLobbyManager self, string lobbyID);

        /// <summary>
        /// This is the first of many operations whose only extra argument is ConCommandArgs. It is
        /// passed by value as declared, with no ref modifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLobbies(orig_ClearLobbies orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLobbies(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLobby(orig_CreateLobby orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLobby(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// DisplayId and the next pair have identical signatures, but C# delegate types are not
        /// interchangeable by shape. An instance of hook_DisplayId cannot be assigned where
        /// hook_DisplayLobbyId is expected without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayId(orig_DisplayId orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayId(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayLobbyId(orig_DisplayLobbyId orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayLobbyId(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// lobbyId is a plain string with no validation in the signature. A hook can normalise it
        /// before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindClipboardLobby(orig_FindClipboardLobby orig, global::RoR2.EOSLobbyManager self, string lobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindClipboardLobby(global::RoR2.EOSLobbyManager self, string lobbyId);

        /// <summary>
        /// Self-only and void, like the other parameterless operations above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceLobbyDataUpdate(orig_ForceLobbyDataUpdate orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceLobbyDataUpdate(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// There is no self parameter here, so the call carries no manager instance; the lobby
        /// comes in explicitly. KVPs is passed by ref, so the hook and orig share the caller's
        /// variable. If orig assigns a new dictionary to it, the hook sees the new reference after
        /// the call, and so does the caller. The uint result passes through the hook unchanged
        /// unless the hook returns something else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAllCurrentLobbyKVPs(orig_GetAllCurrentLobbyKVPs orig, LobbyDetails lobby, ref Dictionary<string, string> KVPs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAllCurrentLobbyKVPs(LobbyDetails lobby, ref Dictionary<string, string> KVPs);

        /// <summary>
        /// orig takes no arguments at all, and the hook's return value becomes the EOSLobbyManager
        /// instance the caller receives. That value can be orig()'s result, a different instance,
        /// or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager hook_GetFromPlatformSystems(orig_GetFromPlatformSystems orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager orig_GetFromPlatformSystems();

        /// <summary>
        /// Returns a PlatformID. Whatever the hook returns replaces orig's value for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetLaunchParamsLobbyId(orig_GetLaunchParamsLobbyId orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_GetLaunchParamsLobbyId(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// This starts a family of typed readers that take a LobbyDetails handle and a key but no
        /// self. The bool variant is here; the double, long and string variants follow with the
        /// same parameter layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyBoolValue(orig_GetLobbyBoolValue orig, LobbyDetails lobbyDetails, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyBoolValue(LobbyDetails lobbyDetails, string key);

        /// <summary>
        /// Same layout as the bool reader, returning double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetLobbyDoubleValue(orig_GetLobbyDoubleValue orig, LobbyDetails lobbyDetails, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetLobbyDoubleValue(LobbyDetails lobbyDetails, string key);

        /// <summary>
        /// Takes self and returns a string, unlike the typed readers, which are given a
        /// LobbyDetails explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyID(orig_GetLobbyID orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyID(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The integer reader returns long, not int. A hook that narrows the value to int before
        /// returning it would still need to return a long here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetLobbyIntValue(orig_GetLobbyIntValue orig, LobbyDetails lobbyDetails, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetLobbyIntValue(LobbyDetails lobbyDetails, string key);

        /// <summary>
        /// Returns an int count for self. A hook can substitute its own count without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberCount(orig_GetLobbyMemberCount orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberCount(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The delegate places no bound on memberIndex. Negative or too-large values reach orig
        /// unless the hook checks them, for example against the GetLobbyMemberCount result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberPlayerCountByIndex(orig_GetLobbyMemberPlayerCountByIndex orig, global::RoR2.EOSLobbyManager self, int memberIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberPlayerCountByIndex(global::RoR2.EOSLobbyManager self, int memberIndex);

        /// <summary>
        /// An array is a reference. If the hook returns orig's array as is, the caller receives the
        /// same object, and any later writes to its elements are seen by every holder of that
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID[] hook_GetLobbyMembers(orig_GetLobbyMembers orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID[] orig_GetLobbyMembers(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The parameter is named lobby here and lobbyDetails in the sibling readers. Parameter
        /// names play no part in delegate compatibility, so all four readers take the handle first
        /// and the key second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyStringValue(orig_GetLobbyStringValue orig, LobbyDetails lobby, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyStringValue(LobbyDetails lobby, string key);

        /// <summary>
        /// The getter half of a pair with SetLobbyTypeConVarString further down. One takes self and
        /// returns a string; the other takes self and a newValue string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyTypeConVarString(orig_GetLobbyTypeConVarString orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyTypeConVarString(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// C# allows the bitwise operators on any enum type. A hook can therefore return orig(self)
        /// with values OR-ed in or masked out, as well as a fresh value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MPFeatures hook_GetPlatformMPFeatureFlags(orig_GetPlatformMPFeatureFlags orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MPFeatures orig_GetPlatformMPFeatureFlags(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as the MPFeatures pair, but the result type is MPLobbyFeatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MPLobbyFeatures hook_GetPlatformMPLobbyFeatureFlags(orig_GetPlatformMPLobbyFeatureFlags orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MPLobbyFeatures orig_GetPlatformMPLobbyFeatureFlags(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Maps a PlatformID to a display string for self. The hook may rewrite either the user
        /// passed in or the string returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayName(orig_GetUserDisplayName orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayName(global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID user);

        /// <summary>
        /// This variant takes both a product id string and an Action callback, and returns a string
        /// immediately. A hook that wraps the callback captures the incoming Action in its own
        /// lambda. Invoking a null Action throws NullReferenceException, while callback?.Invoke()
        /// passes a null through without a call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayNameFromProductIdString(orig_GetUserDisplayNameFromProductIdString orig, global::RoR2.EOSLobbyManager self, string productIdString, Action callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayNameFromProductIdString(global::RoR2.EOSLobbyManager self, string productIdString, Action callback);

        /// <summary>
        /// Self-only and void. A hook that skips orig(self) leaves self in whatever state it had
        /// before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// IsLobbyOwner has three overloads, so each delegate pair carries a suffix naming the
        /// distinguishing parameter type. This unsuffixed pair is the self-only overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner(orig_IsLobbyOwner orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyOwner(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// This overload has no self. The LobbyDetails argument alone determines the answer that
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner_LobbyDetails(orig_IsLobbyOwner_LobbyDetails orig, LobbyDetails lobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyOwner_LobbyDetails(LobbyDetails lobby);

        /// <summary>
        /// The PlatformID overload asks about a given user on self, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner_PlatformID(orig_IsLobbyOwner_PlatformID orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyOwner_PlatformID(global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID user);

        /// <summary>
        /// JoinLobby is likewise overloaded three ways; the suffix is the argument type. This pair
        /// takes ConCommandArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_ConCommandArgs(orig_JoinLobby_ConCommandArgs orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby_ConCommandArgs(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The parameter is named lobbyID but its type is LobbyDetails. Callers pass a details
        /// handle, not an id string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_LobbyDetails(orig_JoinLobby_LobbyDetails orig, global::RoR2.EOSLobbyManager self, LobbyDetails lobbyID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby_LobbyDetails(global::RoR2.EOSLobbyManager self, LobbyDetails lobbyID);

        /// <summary>
        /// This overload takes a PlatformID named uid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_PlatformID(orig_JoinLobby_PlatformID orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID uid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby_PlatformID(global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID uid);

        /// <summary>
        /// newLobbyId is a PlatformID here, while StartMigrateLobby further down takes a
        /// ProductUserId under the same parameter name. A hook bridging the two needs a conversion
        /// that neither delegate provides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinOrStartMigrate(orig_JoinOrStartMigrate orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID newLobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinOrStartMigrate(global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID newLobbyId);

        /// <summary>
        /// The unsuffixed LeaveLobby pair is the self-only overload. The one with a completion
        /// Action is suffixed _Action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The Action is whatever the caller supplied. A hook can wrap it to run code when it is
        /// invoked, or pass it to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby_Action(orig_LeaveLobby_Action orig, global::RoR2.EOSLobbyManager self, Action callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby_Action(global::RoR2.EOSLobbyManager self, Action callback);

        /// <summary>
        /// From here through LobbyPrintMembers, most pairs share the form self plus ConCommandArgs
        /// and void. Each is still its own distinct delegate type, so handlers cannot be swapped
        /// between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyAssignOwner(orig_LobbyAssignOwner orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyAssignOwner(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same self-plus-ConCommandArgs form, with no return value for the hook to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyCopyToClipboard(orig_LobbyCopyToClipboard orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyCopyToClipboard(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// LobbyCreate here takes ConCommandArgs, while CreateLobby above takes only self. These
        /// are two separate operations with separate delegate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreate(orig_LobbyCreate orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyCreate(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same form as LobbyCreate, with a different name and delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreateIfNone(orig_LobbyCreateIfNone orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyCreateIfNone(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// A ConCommandArgs counterpart exists beside the self-only ForceLobbyDataUpdate above; the
        /// two pairs are independent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyForceUpdateData(orig_LobbyForceUpdateData orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyForceUpdateData(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Self plus ConCommandArgs. Nothing in the signature carries an invitee besides what the
        /// args contain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyInvite(orig_LobbyInvite orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyInvite(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// A ConCommandArgs form separate from the LeaveLobby overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyLeave(orig_LobbyLeave orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyLeave(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// A ConCommandArgs form separate from the self-only OpenInviteOverlay below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyOpenInviteOverlay(orig_LobbyOpenInviteOverlay orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyOpenInviteOverlay(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The three LobbyPrint pairs share one signature and differ only in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintData(orig_LobbyPrintData orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyPrintData(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same form as LobbyPrintData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintList(orig_LobbyPrintList orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyPrintList(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same form as LobbyPrintData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintMembers(orig_LobbyPrintMembers orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyPrintMembers(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// This is a static-shaped conversion with no self. It maps a RoR2 LobbyType to the Epic
        /// permission level enum. PermissionLevelToType below goes the other way with the same kind
        /// of signature. A hook on one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Epic.OnlineServices.Lobby.LobbyPermissionLevel hook_LobbyTypeToPermissionLevel(orig_LobbyTypeToPermissionLevel orig, global::RoR2.LobbyType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Epic.OnlineServices.Lobby.LobbyPermissionLevel orig_LobbyTypeToPermissionLevel(global::RoR2.LobbyType type);

        /// <summary>
        /// The console form beside the self-only UpdatePlayerCount further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LobbyUpdatePlayerCount(orig_LobbyUpdatePlayerCount orig, global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LobbyUpdatePlayerCount(global::RoR2.EOSLobbyManager self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// buffer and byteCount arrive as separate arguments, and nothing in the signature ties
        /// byteCount to buffer.Length. A hook that reads the bytes has both values to bound its
        /// reads. senderId is a raw ulong rather than a PlatformID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChatMessageReceived(orig_OnChatMessageReceived orig, global::RoR2.EOSLobbyManager self, ulong senderId, byte[] buffer, int byteCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChatMessageReceived(global::RoR2.EOSLobbyManager self, ulong senderId, byte[] buffer, int byteCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCutoffTimerComplete(orig_OnCutoffTimerComplete orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCutoffTimerComplete(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// This is the first of several callback-info parameters passed by ref. The hook and orig
        /// share one variable, so an assignment to data before calling orig changes what orig sees,
        /// and the hook sees any assignment orig makes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinLobbyAccepted(orig_OnJoinLobbyAccepted orig, global::RoR2.EOSLobbyManager self, ref JoinLobbyAcceptedCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinLobbyAccepted(global::RoR2.EOSLobbyManager self, ref JoinLobbyAcceptedCallbackInfo data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The creation result is passed by ref, with the same sharing rule as OnJoinLobbyAccepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::RoR2.EOSLobbyManager self, ref CreateLobbyCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::RoR2.EOSLobbyManager self, ref CreateLobbyCallbackInfo data);

        /// <summary>
        /// The update info is passed by ref, so the hook can inspect or replace data before orig
        /// reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdateReceived(orig_OnLobbyDataUpdateReceived orig, global::RoR2.EOSLobbyManager self, ref LobbyUpdateReceivedCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdateReceived(global::RoR2.EOSLobbyManager self, ref LobbyUpdateReceivedCallbackInfo data);

        /// <summary>
        /// The self-only counterpart to the ref callback above. It takes no payload, so any data it
        /// uses comes from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(orig_OnLobbyDataUpdated orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdated(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The invite-accepted info is passed by ref to both hook and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyInviteAccepted(orig_OnLobbyInviteAccepted orig, global::RoR2.EOSLobbyManager self, ref LobbyInviteAcceptedCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyInviteAccepted(global::RoR2.EOSLobbyManager self, ref LobbyInviteAcceptedCallbackInfo data);

        /// <summary>
        /// lobbyId is a bare ulong, not a PlatformID or string. The hook receives it exactly as the
        /// caller supplied it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoinRequested(orig_OnLobbyJoinRequested orig, global::RoR2.EOSLobbyManager self, ulong lobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoinRequested(global::RoR2.EOSLobbyManager self, ulong lobbyId);

        /// <summary>
        /// The join result is passed by ref, with the same shared-variable rule as the other
        /// callback infos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoined(orig_OnLobbyJoined orig, global::RoR2.EOSLobbyManager self, ref JoinLobbyCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoined(global::RoR2.EOSLobbyManager self, ref JoinLobbyCallbackInfo data);

        /// <summary>
        /// The two ulong parameters, lobbyId and then adminId, have the same type. The compiler
        /// will not flag a hook that forwards them to orig in swapped order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyKicked(orig_OnLobbyKicked orig, global::RoR2.EOSLobbyManager self, bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyKicked(global::RoR2.EOSLobbyManager self, bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);

        /// <summary>
        /// The leave result is passed by ref to hook and orig alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyLeave(orig_OnLobbyLeave orig, global::RoR2.EOSLobbyManager self, ref LeaveLobbyCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyLeave(global::RoR2.EOSLobbyManager self, ref LeaveLobbyCallbackInfo data);

        /// <summary>
        /// Receives the PlatformID of the member whose data changed, plus self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(orig_OnLobbyMemberDataUpdated orig, global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID memberId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMemberDataUpdated(global::RoR2.EOSLobbyManager self, global::RoR2.PlatformID memberId);

        /// <summary>
        /// The two ownership pairs below are both self-only and void. Each is a separate hook
        /// point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Counterpart of OnLobbyOwnershipGained, with the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Search results arrive by ref, so a hook can examine data before or after orig handles
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbySearchComplete(orig_OnLobbySearchComplete orig, global::RoR2.EOSLobbyManager self, ref LobbySearchFindCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbySearchComplete(global::RoR2.EOSLobbyManager self, ref LobbySearchFindCallbackInfo data);

        /// <summary>
        /// The update result is passed by ref, as with the other callback infos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyUpdated(orig_OnLobbyUpdated orig, global::RoR2.EOSLobbyManager self, ref UpdateLobbyCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyUpdated(global::RoR2.EOSLobbyManager self, ref UpdateLobbyCallbackInfo data);

        /// <summary>
        /// There is no self here, so a hook on this operation has no manager instance in scope.
        /// Only the ref SendInviteCallbackInfo is available.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSendInviteComplete(orig_OnSendInviteComplete orig, ref SendInviteCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSendInviteComplete(ref SendInviteCallbackInfo data);

        /// <summary>
        /// The friends-overlay result is passed by ref along with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnShowFriendsComplete(orig_OnShowFriendsComplete orig, global::RoR2.EOSLobbyManager self, ref ShowFriendsCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnShowFriendsComplete(global::RoR2.EOSLobbyManager self, ref ShowFriendsCallbackInfo data);

        /// <summary>
        /// The hosting start and stop pairs, and the private-game pair between them, are all
        /// self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartHostingServer(orig_OnStartHostingServer orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartHostingServer(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void, like its neighbours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartPrivateGame(orig_OnStartPrivateGame orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartPrivateGame(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as OnLobbyJoinRequested: self plus a bare ulong lobbyId. The two remain
        /// distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamLobbyJoinRequested(orig_OnSteamLobbyJoinRequested orig, global::RoR2.EOSLobbyManager self, ulong lobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamLobbyJoinRequested(global::RoR2.EOSLobbyManager self, ulong lobbyId);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(orig_OnStopClient orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void; paired in name with OnStartHostingServer above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopHostingServer(orig_OnStopHostingServer orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopHostingServer(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The received-invite info is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToLobby(orig_OnUserInvitedToLobby orig, global::RoR2.EOSLobbyManager self, ref LobbyInviteReceivedCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserInvitedToLobby(global::RoR2.EOSLobbyManager self, ref LobbyInviteReceivedCallbackInfo data);

        /// <summary>
        /// lobbyId comes before senderId, and both are ulong. Swapping them when calling orig
        /// compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToSteamLobby(orig_OnUserInvitedToSteamLobby orig, global::RoR2.EOSLobbyManager self, ulong lobbyId, ulong senderId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserInvitedToSteamLobby(global::RoR2.EOSLobbyManager self, ulong lobbyId, ulong senderId);

        /// <summary>
        /// Self-only; the console form is LobbyOpenInviteOverlay above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteOverlay(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The inverse direction of LobbyTypeToPermissionLevel, with no self. A hook can remap
        /// individual permission levels and defer the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LobbyType hook_PermissionLevelToType(orig_PermissionLevelToType orig, Epic.OnlineServices.Lobby.LobbyPermissionLevel permissionLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LobbyType orig_PermissionLevelToType(Epic.OnlineServices.Lobby.LobbyPermissionLevel permissionLevel);

        /// <summary>
        /// This takes a LobbyModification handle, not LobbyDetails, and no self. It returns a bool
        /// that the hook may override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveLobbyStringValue(orig_RemoveLobbyStringValue orig, LobbyModification lobby, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveLobbyStringValue(LobbyModification lobby, string key);

        /// <summary>
        /// This is the widest signature here: an untyped requester object, a Filter nested in
        /// EOSLobbyManager, and a callback receiving List&lt;LobbyDetails&gt;. The hook can wrap
        /// the callback to see or alter the list before the caller's callback gets it. It also
        /// controls the bool returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyList(orig_RequestLobbyList orig, global::RoR2.EOSLobbyManager self, object requester, global::RoR2.EOSLobbyManager.Filter filter, Action<List<LobbyDetails>> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestLobbyList(global::RoR2.EOSLobbyManager self, object requester, global::RoR2.EOSLobbyManager.Filter filter, Action<List<LobbyDetails>> callback);

        /// <summary>
        /// This pair declares orig before hook, unlike most others. Declaration order inside a
        /// class has no effect in C#, so usage is the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForLobbiesWithRequest(global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForLobbiesWithRequest(orig_SearchForLobbiesWithRequest orig, global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);

        /// <summary>
        /// LobbyMessageType is nested in RoR2.LobbyManager, not in EOSLobbyManager. NetworkWriter
        /// is a class, so anything a hook writes to writer before calling orig is written into the
        /// same object orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendLobbyMessage(orig_SendLobbyMessage orig, global::RoR2.EOSLobbyManager self, global::RoR2.LobbyManager.LobbyMessageType messageType, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendLobbyMessage(global::RoR2.EOSLobbyManager self, global::RoR2.LobbyManager.LobbyMessageType messageType, NetworkWriter writer);

        /// <summary>
        /// timestamp is a nullable uint, so null is a distinct value from 0. Reading .Value when it
        /// is null throws InvalidOperationException, while forwarding the nullable as is preserves
        /// the distinction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayCutoffTimeIfOwner(orig_SetLobbyQuickPlayCutoffTimeIfOwner orig, global::RoR2.EOSLobbyManager self, uint? timestamp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayCutoffTimeIfOwner(global::RoR2.EOSLobbyManager self, uint? timestamp);

        /// <summary>
        /// A plain bool state; a hook can force it to a fixed value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayQueuedIfOwner(orig_SetLobbyQuickPlayQueuedIfOwner orig, global::RoR2.EOSLobbyManager self, bool quickplayQueuedState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayQueuedIfOwner(global::RoR2.EOSLobbyManager self, bool quickplayQueuedState);

        /// <summary>
        /// This is the writer paired with RemoveLobbyStringValue: a LobbyModification handle plus
        /// key and value, no self, and a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyStringValue(orig_SetLobbyStringValue orig, LobbyModification lobby, string key, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyStringValue(LobbyModification lobby, string key, string value);

        /// <summary>
        /// This is the setter for the value GetLobbyTypeConVarString returns. newValue is an
        /// unchecked string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyTypeConVarString(orig_SetLobbyTypeConVarString orig, global::RoR2.EOSLobbyManager self, string newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyTypeConVarString(global::RoR2.EOSLobbyManager self, string newValue);

        /// <summary>
        /// Same bool-state shape as SetLobbyQuickPlayQueuedIfOwner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartingIfOwner(orig_SetStartingIfOwner orig, global::RoR2.EOSLobbyManager self, bool startingState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartingIfOwner(global::RoR2.EOSLobbyManager self, bool startingState);

        /// <summary>
        /// Self-only and void. A hook that skips orig(self) means whatever this operation sets up
        /// does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSteamLobbyCallbacks(orig_SetSteamLobbyCallbacks orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSteamLobbyCallbacks(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as SetSteamLobbyCallbacks, with its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupLobbyCallbacks(orig_SetupLobbyCallbacks orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupLobbyCallbacks(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The three Should pairs return bool for self. The hook's return value replaces orig's
        /// answer for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableQuickplayButton(orig_ShouldEnableQuickplayButton orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableQuickplayButton(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as ShouldEnableQuickplayButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableStartPrivateGameButton(orig_ShouldEnableStartPrivateGameButton orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableStartPrivateGameButton(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as the two Should pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowPromoteButton(orig_ShouldShowPromoteButton orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowPromoteButton(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// newLobbyId here is an Epic ProductUserId, unlike the PlatformID taken by
        /// JoinOrStartMigrate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMigrateLobby(orig_StartMigrateLobby orig, global::RoR2.EOSLobbyManager self, Epic.OnlineServices.ProductUserId newLobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMigrateLobby(global::RoR2.EOSLobbyManager self, Epic.OnlineServices.ProductUserId newLobbyId);

        /// <summary>
        /// The delegate carries self as written, so the hook has the instance available.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleQuickplay(orig_ToggleQuickplay orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleQuickplay(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The return type is void, so no success flag passes through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetLobbyDetails(orig_TryGetLobbyDetails orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGetLobbyDetails(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same shape as TryGetLobbyDetails, also void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetLobbyModificationHandle(orig_TryGetLobbyModificationHandle orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGetLobbyModificationHandle(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// No self: it receives only the LobbyModification handle, like the string value setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLobby(orig_UpdateLobby orig, LobbyModification lobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLobby(LobbyModification lobby);

        /// <summary>
        /// The UpdateLobbyNames, UpdateNewestLobbyData, UpdateOwnsLobby and UpdatePlayerCount pairs
        /// are all self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLobbyNames(orig_UpdateLobbyNames orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLobbyNames(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// inKey and inValue are both strings in key-then-value order. Swapping them compiles
        /// silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMemberAttribute(orig_UpdateMemberAttribute orig, global::RoR2.EOSLobbyManager self, string inKey, string inValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMemberAttribute(global::RoR2.EOSLobbyManager self, string inKey, string inValue);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNewestLobbyData(orig_UpdateNewestLobbyData orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNewestLobbyData(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnsLobby(orig_UpdateOwnsLobby orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnsLobby(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void; the console form is LobbyUpdatePlayerCount above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerCount(orig_UpdatePlayerCount orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerCount(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Self-only and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRefreshRequestQueue(orig_UpdateRefreshRequestQueue orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRefreshRequestQueue(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// orig_cctor takes no arguments and no instance, so a hook on it has no EOSLobbyManager to
        /// work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor receives the instance being set up as self. A hook that does not call orig
        /// leaves whatever orig would have initialised untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// LobbyRefreshRequest is the same nested type that SearchForLobbiesWithRequest takes. As
        /// with that pair, orig is declared first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshRequestAction(global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshRequestAction(orig_RefreshRequestAction orig, global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);

        /// <summary>
        /// SelfActionA, SelfActionB and SelfActionC have identical self-only void signatures but
        /// are three distinct delegate types. A handler for one cannot be used for another without
        /// wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelfActionA(global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelfActionA(orig_SelfActionA orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same signature as SelfActionA, declared as a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelfActionB(global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelfActionB(orig_SelfActionB orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Same signature as SelfActionA and SelfActionB, again a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelfActionC(global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelfActionC(orig_SelfActionC orig, global::RoR2.EOSLobbyManager self);
    }
}
