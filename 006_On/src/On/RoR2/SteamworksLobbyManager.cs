#pragma warning disable 626
#pragma warning disable CS0108



using System;
using System.ComponentModel;
using UnityEngine.Networking;
using RoR2;
using Facepunch.Steamworks;

namespace On.RoR2 {
	/// <summary>
	/// The class only holds delegate types and has no state. Most orig_/hook_ pairs sit next to
	/// each other. For the group that starts with AttemptToJoinPendingSteamworksLobby and ends with
	/// OnLobbiesUpdated, all the orig_ types come first and their hook_ types follow after
	/// RefreshFlags. When one signature changes, both members of its pair have to be edited, or the
	/// hook will no longer accept its orig.
	/// </summary>
	public static class SteamworksLobbyManager {
		/// <summary>
		/// EditorBrowsable(Never) hides these types from IntelliSense listings, but they stay fully
		/// usable from code. Every delegate in the class carries the same attribute. orig_ctor
		/// stands for the instance constructor: the object already exists and arrives as self, and
		/// the delegate returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// A constructor hook that never invokes orig leaves the constructor body unrun on self.
		/// Any fields that body would set then keep their default values for every later call on
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// Returns the bool that the caller of CanInvite sees. A hook may return orig's answer
		/// unchanged or substitute its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanInvite(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanInvite(orig_CanInvite orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLobbyID(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLobbyID(orig_GetLobbyID orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetLobbyMemberCount(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLobbyMemberCount(orig_GetLobbyMemberCount orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// memberIndex passes through as a plain int, and no range is fixed by the delegate. The
		/// hook chooses the value orig receives, whether that is the caller's index or a different
		/// one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetLobbyMemberPlayerCountByIndex(global::RoR2.SteamworksLobbyManager self, int memberIndex);

		/// <summary>
		/// Whatever int this hook returns becomes the result the caller receives. If the hook calls
		/// orig and returns that value, the original behavior is kept exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLobbyMemberPlayerCountByIndex(orig_GetLobbyMemberPlayerCountByIndex orig, global::RoR2.SteamworksLobbyManager self, int memberIndex);

		/// <summary>
		/// Returns an array of global::RoR2.PlatformID. A hook that builds or filters its own array
		/// hands that array, and not orig's, back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID[] orig_GetLobbyMembers(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID[] hook_GetLobbyMembers(orig_GetLobbyMembers orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetUserDisplayName(global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID user);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetUserDisplayName(orig_GetUserDisplayName orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID user);

		/// <summary>
		/// buffer and byteCount travel as two separate arguments. A hook that hands orig a
		/// different buffer has to pass a count that fits that buffer, because the two are never
		/// checked against each other here. senderId is a raw ulong rather than a PlatformID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnChatMessageReceived(global::RoR2.SteamworksLobbyManager self, ulong senderId, byte[] buffer, int byteCount);

		/// <summary>
		/// The void return means a hook can only observe, rewrite or suppress an incoming chat
		/// message. It cannot report anything back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnChatMessageReceived(orig_OnChatMessageReceived orig, global::RoR2.SteamworksLobbyManager self, ulong senderId, byte[] buffer, int byteCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyChanged(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyCreated(global::RoR2.SteamworksLobbyManager self, bool success);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::RoR2.SteamworksLobbyManager self, bool success);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyDataUpdated(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyDataUpdated(orig_OnLobbyDataUpdated orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyJoinRequested(global::RoR2.SteamworksLobbyManager self, ulong lobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyJoinRequested(orig_OnLobbyJoinRequested orig, global::RoR2.SteamworksLobbyManager self, ulong lobbyId);

		/// <summary>
		/// The _bool suffix separates this overload of OnLobbyJoined, which takes only success,
		/// from the _bool_string overload below. Each overload has its own pair of delegates, and a
		/// hook on one does not cover the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyJoined_bool(global::RoR2.SteamworksLobbyManager self, bool success);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyJoined_bool(orig_OnLobbyJoined_bool orig, global::RoR2.SteamworksLobbyManager self, bool success);

		/// <summary>
		/// This overload also carries tokenReasonFailed beside success. A hook that forwards to
		/// orig can pass a different token or a different success flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyJoined_bool_string(global::RoR2.SteamworksLobbyManager self, bool success, string tokenReasonFailed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyJoined_bool_string(orig_OnLobbyJoined_bool_string orig, global::RoR2.SteamworksLobbyManager self, bool success, string tokenReasonFailed);

		/// <summary>
		/// lobbyId and adminId are both ulong, so swapping them when calling orig would still
		/// compile. Keep the order kickedDueToDisconnect, lobbyId, adminId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyKicked(global::RoR2.SteamworksLobbyManager self, bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);

		/// <summary>
		/// The hook receives the same three values as orig and returns nothing. Suppressing the
		/// call means the original handling of the kick never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyKicked(orig_OnLobbyKicked orig, global::RoR2.SteamworksLobbyManager self, bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyLeave(global::RoR2.SteamworksLobbyManager self, ulong lobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyLeave(orig_OnLobbyLeave orig, global::RoR2.SteamworksLobbyManager self, ulong lobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyMemberDataUpdated(global::RoR2.SteamworksLobbyManager self, ulong memberId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyMemberDataUpdated(orig_OnLobbyMemberDataUpdated orig, global::RoR2.SteamworksLobbyManager self, ulong memberId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyOwnershipGained(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyOwnershipLost(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// The first parameter is the Facepunch.Steamworks Lobby.MemberStateChange value.
		/// initiatorUserId and affectedUserId share the ulong type, so their order, initiator
		/// first, has to be kept by hand when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyStateChanged(global::RoR2.SteamworksLobbyManager self, Facepunch.Steamworks.Lobby.MemberStateChange memberStateChange, ulong initiatorUserId, ulong affectedUserId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyStateChanged(orig_OnLobbyStateChanged orig, global::RoR2.SteamworksLobbyManager self, Facepunch.Steamworks.Lobby.MemberStateChange memberStateChange, ulong initiatorUserId, ulong affectedUserId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartHostingServer(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartHostingServer(orig_OnStartHostingServer orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartPrivateGame(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartPrivateGame(orig_OnStartPrivateGame orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStopClient(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStopClient(orig_OnStopClient orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStopHostingServer(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStopHostingServer(orig_OnStopHostingServer orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// lobbyId comes before senderId, and both are ulong. A mistaken swap would not be caught
		/// at build time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUserInvitedToLobby(global::RoR2.SteamworksLobbyManager self, ulong lobbyId, ulong senderId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUserInvitedToLobby(orig_OnUserInvitedToLobby orig, global::RoR2.SteamworksLobbyManager self, ulong lobbyId, ulong senderId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenInviteOverlay(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// requester is typed only as object. The callback receives a List of Facepunch.Steamworks
		/// LobbyList.Lobby, and the bool result is returned separately from that callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RequestLobbyList(global::RoR2.SteamworksLobbyManager self, object requester, Facepunch.Steamworks.LobbyList.Filter filter, Action<System.Collections.Generic.List<Facepunch.Steamworks.LobbyList.Lobby>> callback);

		/// <summary>
		/// A hook that does not call orig decides alone whether the callback is ever invoked and
		/// what bool the caller gets. Calling orig with a wrapped callback is how a hook can see
		/// the returned lobby list without replacing the request.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequestLobbyList(orig_RequestLobbyList orig, global::RoR2.SteamworksLobbyManager self, object requester, Facepunch.Steamworks.LobbyList.Filter filter, Action<System.Collections.Generic.List<Facepunch.Steamworks.LobbyList.Lobby>> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendLobbyMessage(global::RoR2.SteamworksLobbyManager self, global::RoR2.LobbyManager.LobbyMessageType messageType, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendLobbyMessage(orig_SendLobbyMessage orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.LobbyManager.LobbyMessageType messageType, NetworkWriter writer);

		/// <summary>
		/// timestamp is a nullable uint, so null is a legal value passed through to orig. Code in a
		/// hook has to check HasValue before reading Value, or it throws on null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLobbyQuickPlayCutoffTimeIfOwner(global::RoR2.SteamworksLobbyManager self, uint? timestamp);

		/// <summary>
		/// The hook can swap the timestamp, including for null or from null, before calling orig,
		/// or it can drop the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLobbyQuickPlayCutoffTimeIfOwner(orig_SetLobbyQuickPlayCutoffTimeIfOwner orig, global::RoR2.SteamworksLobbyManager self, uint? timestamp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLobbyQuickPlayQueuedIfOwner(global::RoR2.SteamworksLobbyManager self, bool quickplayQueuedState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLobbyQuickPlayQueuedIfOwner(orig_SetLobbyQuickPlayQueuedIfOwner orig, global::RoR2.SteamworksLobbyManager self, bool quickplayQueuedState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLobbyTypeConVarString(global::RoR2.SteamworksLobbyManager self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLobbyTypeConVarString(orig_SetLobbyTypeConVarString orig, global::RoR2.SteamworksLobbyManager self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetStartingIfOwner(global::RoR2.SteamworksLobbyManager self, bool startingState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStartingIfOwner(orig_SetStartingIfOwner orig, global::RoR2.SteamworksLobbyManager self, bool startingState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableQuickplayButton(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableQuickplayButton(orig_ShouldEnableQuickplayButton orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableStartPrivateGameButton(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableStartPrivateGameButton(orig_ShouldEnableStartPrivateGameButton orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowPromoteButton(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowPromoteButton(orig_ShouldShowPromoteButton orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// The target lobby comes as a global::RoR2.PlatformID named newLobbyId, not as a raw ulong
		/// as in the event handlers above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartMigrateLobby(global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID newLobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartMigrateLobby(orig_StartMigrateLobby orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID newLobbyId);

		/// <summary>
		/// Despite its name, StaticUpdate is described here with a self parameter. Its hook is
		/// therefore bound to a particular instance, like Update below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StaticUpdate(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StaticUpdate(orig_StaticUpdate orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleQuickplay(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleQuickplay(orig_ToggleQuickplay orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateOwnsLobby(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateOwnsLobby(orig_UpdateOwnsLobby orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePlayerCount(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePlayerCount(orig_UpdatePlayerCount orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateRefreshRequestQueue(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRefreshRequestQueue(orig_UpdateRefreshRequestQueue orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// This is the first of the orig_ delegates whose hook_ partners are declared further down,
		/// starting with hook_AttemptToJoinPendingSteamworksLobby.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptToJoinPendingSteamworksLobby(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AutoMatchmake(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckBusyTimer(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckIfInitializedAndValid(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckIfInvited(global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// Returns bool for a lobbyID given as a string. The matching hook_ delegate, declared
		/// below, returns the same bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckLobbyIdValidity(global::RoR2.SteamworksLobbyManager self, string lobbyID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearLobbies(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// This delegate has no self parameter and no arguments, so the method it stands for is
		/// called without an instance. Its hook likewise receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateCannotJoinSteamLobbyPopup();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateLobby(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisplayId(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisplayLobbyId(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// Like CreateCannotJoinSteamLobbyPopup, this shape has no self and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSteamLobbyOpenOverlay();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceLobbyDataUpdate(global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// There is no self parameter, and the result is a global::RoR2.SteamworksLobbyManager. A
		/// hook that returns its own value changes which object the caller gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SteamworksLobbyManager orig_GetFromPlatformSystems();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID orig_GetLaunchParamsLobbyId(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLobbyTypeConVarString(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MPFeatures orig_GetPlatformMPFeatureFlags(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MPLobbyFeatures orig_GetPlatformMPLobbyFeatureFlags(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// IsLobbyOwner is overloaded. This form takes only self, while the _PlatformID form below
		/// also takes a user, and each needs its own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsLobbyOwner(global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// This is the overload that takes a global::RoR2.PlatformID user and still returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsLobbyOwner_PlatformID(global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID user);

		/// <summary>
		/// The overloads of JoinLobby are told apart by suffix: _ConCommandArgs takes
		/// console-command arguments and _PlatformID, below, takes a lobby id directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_JoinLobby_ConCommandArgs(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// uid is the global::RoR2.PlatformID handed to this JoinLobby overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_JoinLobby_PlatformID(global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID uid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_JoinOrStartMigrate(global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID newLobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LeaveLobby(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyAssignOwner(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyCopyToClipboard(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyCreate(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyCreateIfNone(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyForceUpdateData(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyInvite(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyLeave(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyOpenInviteOverlay(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyPrintData(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyPrintList(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyPrintMembers(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LobbyUpdatePlayerCount(global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCutoffTimerComplete(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbiesUpdated(global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// MatchString takes only a string and has no self, so the method it stands for runs
		/// without an instance. Its result is a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_MatchString(string str);

		/// <summary>
		/// A MatchString hook can change str before calling orig or return its own bool without
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MatchString(orig_MatchString orig, string str);

		/// <summary>
		/// RefreshState and RefreshFlags below are declared as pairs that sit next to each other,
		/// between the orig-only group and the hook-only group.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshState(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshState(orig_RefreshState orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshFlags(global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshFlags(orig_RefreshFlags orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// From here to the end, each hook_ delegate pairs with an orig_ delegate from the earlier
		/// orig-only group. Its signature must keep the same parameter order and return type as
		/// that orig_ delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptToJoinPendingSteamworksLobby(orig_AttemptToJoinPendingSteamworksLobby orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoMatchmake(orig_AutoMatchmake orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckBusyTimer(orig_CheckBusyTimer orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckIfInitializedAndValid(orig_CheckIfInitializedAndValid orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckIfInvited(orig_CheckIfInvited orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckLobbyIdValidity(orig_CheckLobbyIdValidity orig, global::RoR2.SteamworksLobbyManager self, string lobbyID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLobbies(orig_ClearLobbies orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// This hook receives only orig because the original takes no instance and no arguments.
		/// Skipping orig means nothing from the original call runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateCannotJoinSteamLobbyPopup(orig_CreateCannotJoinSteamLobbyPopup orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateLobby(orig_CreateLobby orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisplayId(orig_DisplayId orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisplayLobbyId(orig_DisplayLobbyId orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// This one also takes only orig, since the shape has no self and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSteamLobbyOpenOverlay(orig_DoSteamLobbyOpenOverlay orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceLobbyDataUpdate(orig_ForceLobbyDataUpdate orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// This returns the global::RoR2.SteamworksLobbyManager that callers receive. A hook can
		/// hand back orig's result or another instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SteamworksLobbyManager hook_GetFromPlatformSystems(orig_GetFromPlatformSystems orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID hook_GetLaunchParamsLobbyId(orig_GetLaunchParamsLobbyId orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLobbyTypeConVarString(orig_GetLobbyTypeConVarString orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MPFeatures hook_GetPlatformMPFeatureFlags(orig_GetPlatformMPFeatureFlags orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MPLobbyFeatures hook_GetPlatformMPLobbyFeatureFlags(orig_GetPlatformMPLobbyFeatureFlags orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLobbyOwner(orig_IsLobbyOwner orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// This is the hook for the PlatformID overload of IsLobbyOwner. The parameterless overload
		/// is covered only by hook_IsLobbyOwner above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLobbyOwner_PlatformID(orig_IsLobbyOwner_PlatformID orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID user);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_JoinLobby_ConCommandArgs(orig_JoinLobby_ConCommandArgs orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// This hook covers only the PlatformID overload of JoinLobby. Calls that go through the
		/// ConCommandArgs overload reach hook_JoinLobby_ConCommandArgs instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_JoinLobby_PlatformID(orig_JoinLobby_PlatformID orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID uid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_JoinOrStartMigrate(orig_JoinOrStartMigrate orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.PlatformID newLobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LeaveLobby(orig_LeaveLobby orig, global::RoR2.SteamworksLobbyManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyAssignOwner(orig_LobbyAssignOwner orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyCopyToClipboard(orig_LobbyCopyToClipboard orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyCreate(orig_LobbyCreate orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyCreateIfNone(orig_LobbyCreateIfNone orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyForceUpdateData(orig_LobbyForceUpdateData orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyInvite(orig_LobbyInvite orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyLeave(orig_LobbyLeave orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyOpenInviteOverlay(orig_LobbyOpenInviteOverlay orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyPrintData(orig_LobbyPrintData orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyPrintList(orig_LobbyPrintList orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyPrintMembers(orig_LobbyPrintMembers orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LobbyUpdatePlayerCount(orig_LobbyUpdatePlayerCount orig, global::RoR2.SteamworksLobbyManager self, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCutoffTimerComplete(orig_OnCutoffTimerComplete orig, global::RoR2.SteamworksLobbyManager self);

		/// <summary>
		/// This is the last pair in the class, matching orig_OnLobbiesUpdated, which takes self and
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbiesUpdated(orig_OnLobbiesUpdated orig, global::RoR2.SteamworksLobbyManager self);
	}
}
