/*
 * Declares delegate pairs that match each method on the game's server manager class and on its two
 * nested console-variable classes, so replacement code can be written against them. For each
 * method X, orig_X has the method's own parameters and return type, with the instance passed first
 * as self. hook_X takes an orig delegate followed by those same arguments. A hook that calls orig
 * with the arguments it received runs the method's own behaviour, a hook that skips the call
 * replaces it, and a hook that changes arguments or the returned value alters it. Static members
 * have no self parameter.
 */
using RoR2;
using RoR2.Networking;
using System.ComponentModel;
using UnityEngine.Networking;
namespace On.RoR2
{
	/// <summary>
	/// The nested static classes SteamServerHeartbeatEnabledConVar and SteamServerPortConVar below
	/// mirror the nested classes of the same names, so their delegates sit under matching paths.
	/// </summary>
	public static class SteamworksServerManager
	{
		/// <summary>
		/// A static console command, so there is no self, only the ConCommandArgs. A hook sees the
		/// same args the command receives and can forward them unchanged or pass different ones to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CCSteamServerForceHeartbeat(orig_CCSteamServerForceHeartbeat orig, global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CCSteamServerForceHeartbeat(global::RoR2.ConCommandArgs args);
		/// <summary>
		/// Same static-command pattern as the heartbeat command. If the hook never calls orig, the
		/// command's own output is never produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CCSteamServerPrintInfo(orig_CCSteamServerPrintInfo orig, global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CCSteamServerPrintInfo(global::RoR2.ConCommandArgs args);
		/// <summary>
		/// The private orig_X and the public orig_X_Public have identical signatures. hook_X is
		/// typed against the _Public one, so code outside this class can hold and invoke the orig
		/// it is handed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_Dispose(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose_Public(global::RoR2.SteamworksServerManager self);
		/// <summary>
		/// Code placed after the orig call runs once the instance's own disposal has finished. Code
		/// placed before it still sees the instance as it was before disposal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose_Public orig, global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate int orig_GetMaxPlayers(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetMaxPlayers_Public(global::RoR2.SteamworksServerManager self);
		/// <summary>
		/// The hook must return an int. Returning orig(self) keeps the method's own value, while
		/// returning orig(self) + 4 gives callers a number four higher.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetMaxPlayers(orig_GetMaxPlayers_Public orig, global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnAddressDiscovered(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAddressDiscovered_Public(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAddressDiscovered(orig_OnAddressDiscovered_Public orig, global::RoR2.SteamworksServerManager self);
		/// <summary>
		/// steamId and ownerId are both plain ulong values, so a hook that forwards them must keep
		/// their order. Swapping the two still compiles. status is the ServerAuth.Status enum from
		/// Facepunch.Steamworks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnAuthChange(global::RoR2.SteamworksServerManager self, ulong steamId, ulong ownerId, Facepunch.Steamworks.ServerAuth.Status status);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAuthChange_Public(global::RoR2.SteamworksServerManager self, ulong steamId, ulong ownerId, Facepunch.Steamworks.ServerAuth.Status status);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAuthChange(orig_OnAuthChange_Public orig, global::RoR2.SteamworksServerManager self, ulong steamId, ulong ownerId, Facepunch.Steamworks.ServerAuth.Status status);
		/// <summary>
		/// OnAuthDataReceivedFromClient and OnAuthExpired share the exact parameter list of self,
		/// NetworkConnection and ClientAuthData, so one method with this parameter list can be
		/// turned into either hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnAuthDataReceivedFromClient(global::RoR2.SteamworksServerManager self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAuthDataReceivedFromClient_Public(global::RoR2.SteamworksServerManager self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAuthDataReceivedFromClient(orig_OnAuthDataReceivedFromClient_Public orig, global::RoR2.SteamworksServerManager self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnAuthExpired(global::RoR2.SteamworksServerManager self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAuthExpired_Public(global::RoR2.SteamworksServerManager self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAuthExpired(orig_OnAuthExpired_Public orig, global::RoR2.SteamworksServerManager self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		/// <summary>
		/// OnNetworkUserDiscovered and OnNetworkUserLost each pass the NetworkUser to the hook
		/// before orig runs, so the hook can inspect it before or after the original handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnNetworkUserDiscovered(global::RoR2.SteamworksServerManager self, global::RoR2.NetworkUser networkUser);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnNetworkUserDiscovered_Public(global::RoR2.SteamworksServerManager self, global::RoR2.NetworkUser networkUser);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnNetworkUserDiscovered(orig_OnNetworkUserDiscovered_Public orig, global::RoR2.SteamworksServerManager self, global::RoR2.NetworkUser networkUser);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnNetworkUserLost(global::RoR2.SteamworksServerManager self, global::RoR2.NetworkUser networkUser);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnNetworkUserLost_Public(global::RoR2.SteamworksServerManager self, global::RoR2.NetworkUser networkUser);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnNetworkUserLost(orig_OnNetworkUserLost_Public orig, global::RoR2.SteamworksServerManager self, global::RoR2.NetworkUser networkUser);
		/// <summary>
		/// The connect and disconnect handlers take only the NetworkConnection beside self, and
		/// follow the same forward-or-replace pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnServerConnectClient(global::RoR2.SteamworksServerManager self, NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerConnectClient_Public(global::RoR2.SteamworksServerManager self, NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerConnectClient(orig_OnServerConnectClient_Public orig, global::RoR2.SteamworksServerManager self, NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnServerDisconnectClient(global::RoR2.SteamworksServerManager self, NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerDisconnectClient_Public(global::RoR2.SteamworksServerManager self, NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerDisconnectClient(orig_OnServerDisconnectClient_Public orig, global::RoR2.SteamworksServerManager self, NetworkConnection conn);
		/// <summary>
		/// A parameterless instance method: the hook receives only orig and self, so it can add
		/// work before or after the call or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_RefreshSteamServerPlayers(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RefreshSteamServerPlayers_Public(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshSteamServerPlayers(orig_RefreshSteamServerPlayers_Public orig, global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_TagsStringUpdated(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TagsStringUpdated_Public(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TagsStringUpdated(orig_TagsStringUpdated_Public orig, global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_Update(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update_Public(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update_Public orig, global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_UpdateBotPlayerCount(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBotPlayerCount_Public(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateBotPlayerCount(orig_UpdateBotPlayerCount_Public orig, global::RoR2.SteamworksServerManager self);
		/// <summary>
		/// The hook may substitute the string before forwarding it, for example with orig(self,
		/// newHostName.Trim()). The original method then sees only the substituted value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_UpdateHostName(global::RoR2.SteamworksServerManager self, string newHostName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateHostName_Public(global::RoR2.SteamworksServerManager self, string newHostName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateHostName(orig_UpdateHostName_Public orig, global::RoR2.SteamworksServerManager self, string newHostName);
		/// <summary>
		/// Same string-forwarding pattern as UpdateHostName, with the scene name as the argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_UpdateMapName(global::RoR2.SteamworksServerManager self, string sceneName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMapName_Public(global::RoR2.SteamworksServerManager self, string sceneName);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateMapName(orig_UpdateMapName_Public orig, global::RoR2.SteamworksServerManager self, string sceneName);
		/// <summary>
		/// Same string-forwarding pattern as UpdateHostName and UpdateMapName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_UpdatePassword(global::RoR2.SteamworksServerManager self, string newPassword);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePassword_Public(global::RoR2.SteamworksServerManager self, string newPassword);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePassword(orig_UpdatePassword_Public orig, global::RoR2.SteamworksServerManager self, string newPassword);
		/// <summary>
		/// An instance constructor: self exists when the hook runs, but fields the constructor
		/// assigns keep their default values until orig(self) returns. Code that reads those fields
		/// belongs after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Public(global::RoR2.SteamworksServerManager self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.SteamworksServerManager self);
		/// <summary>
		/// A static constructor has no instance and no arguments, so orig_cctor takes nothing and
		/// hook_cctor receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Delegates for the heartbeat-enabled console variable: its string getter, its string
		/// setter, and its static and instance constructors.
		/// </summary>
		public static class SteamServerHeartbeatEnabledConVar
		{
			/// <summary>
			/// Whatever string the hook returns is what the caller of GetString receives, whether
			/// or not it came from orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate string orig_GetString(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetString_Public(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetString(orig_GetString_Public orig, global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self);
			/// <summary>
			/// The new value arrives as a string. Forwarding a modified string to orig changes the
			/// value handed to the original setter, and skipping orig means the original setter
			/// never runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_SetString(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self, string newValueString);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetString_Public(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self, string newValueString);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetString(orig_SetString_Public orig, global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self, string newValueString);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// The constructor receives the name, the ConVarFlags, the default value and the help
			/// text. A hook can change any of them, such as defaultValue, before passing them to
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Public(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
		}
		/// <summary>
		/// The port console variable has the same getter, setter and constructor delegate shapes as
		/// the heartbeat variable. No static-constructor delegates are declared for it.
		/// </summary>
		public static class SteamServerPortConVar
		{
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate string orig_GetString(global::RoR2.SteamworksServerManager.SteamServerPortConVar self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetString_Public(global::RoR2.SteamworksServerManager.SteamServerPortConVar self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetString(orig_GetString_Public orig, global::RoR2.SteamworksServerManager.SteamServerPortConVar self);
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_SetString(global::RoR2.SteamworksServerManager.SteamServerPortConVar self, string newValueString);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetString_Public(global::RoR2.SteamworksServerManager.SteamServerPortConVar self, string newValueString);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetString(orig_SetString_Public orig, global::RoR2.SteamworksServerManager.SteamServerPortConVar self, string newValueString);
			/// <summary>
			/// Same constructor parameters as the heartbeat variable, so a hook can rewrite the
			/// name, flags, default value or help text before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.SteamworksServerManager.SteamServerPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Public(global::RoR2.SteamworksServerManager.SteamServerPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.SteamworksServerManager.SteamServerPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
		}
	}
}
