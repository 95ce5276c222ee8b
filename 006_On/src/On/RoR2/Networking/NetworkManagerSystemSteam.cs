/*
 * Declares delegate pairs that describe how code can wrap the methods of
 * RoR2.Networking.NetworkManagerSystemSteam. Each hook_ delegate takes the matching orig_ delegate
 * as its first argument, followed by that delegate's own parameters, and returns the same type. A
 * handler written to a hook_ shape gets the wrapped behaviour only through orig, so the handler
 * decides whether it runs, when it runs, and with which arguments. For instance methods, orig's
 * first parameter is the NetworkManagerSystemSteam instance, which the handler forwards. The class
 * holds no state and no methods, only these nested types.
 */
using System.ComponentModel;

namespace On.RoR2.Networking
{
    /// <summary>
    /// Static container whose nested delegates are tied to each other only by signature. A hook_X
    /// delegate is valid only together with orig_X, or with the public orig_XCall form where one
    /// exists.
    /// </summary>
    public static class NetworkManagerSystemSteam
    {
        /// <summary>
        /// The hook must return a NetworkUserId, so a handler that skips orig still has to produce
        /// one itself. The orig parameter has the public ...Call type rather than the private
        /// orig_AddPlayerIdFromPlatform, because C# forbids a public delegate from naming a less
        /// accessible type in its signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_AddPlayerIdFromPlatform(NetworkManagerSystemSteam.orig_AddPlayerIdFromPlatformCall orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);
        /// <summary>
        /// No instance parameter appears, so this wraps a static method. A handler receives only
        /// orig and calls it with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSteamworks(NetworkManagerSystemSteam.orig_CheckSteamworks orig);
        /// <summary>
        /// This has the same public-versus-private split as AddPlayerIdFromPlatform. The handler
        /// receives orig_CreateClientAddPlayerMessageCall and must return an AddPlayerMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage hook_CreateClientAddPlayerMessage(NetworkManagerSystemSteam.orig_CreateClientAddPlayerMessageCall orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLocalLobby(NetworkManagerSystemSteam.orig_CreateLocalLobby orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// The Steamworks object and the peer PlatformID are passed to the handler unchanged. A
        /// handler that changes either one should pass the new value on to orig so the wrapped call
        /// uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateServerP2PConnectionWithPeer(NetworkManagerSystemSteam.orig_CreateServerP2PConnectionWithPeer orig, global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks steamworks, global::RoR2.PlatformID peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureDesiredHost(NetworkManagerSystemSteam.orig_EnsureDesiredHost orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceCloseAllConnections(NetworkManagerSystemSteam.orig_ForceCloseAllConnections orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// This returns the NetworkConnection for a PlatformID. The handler's return value replaces
        /// whatever orig would have produced, including any null orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection hook_GetClient(NetworkManagerSystemSteam.orig_GetClient orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.PlatformID clientID);
        /// <summary>
        /// This takes no instance, only a BaseSteamworks, and yields a PlatformID. It is one of the
        /// shapes here that wraps a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetSteamworksSteamId(NetworkManagerSystemSteam.orig_GetSteamworksSteamId orig, Facepunch.Steamworks.BaseSteamworks steamworks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitP2P(NetworkManagerSystemSteam.orig_InitP2P orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitPlatformServer(NetworkManagerSystemSteam.orig_InitPlatformServer orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// A bool result. Returning without calling orig overrides the connection check for the
        /// given serverID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectedToServer(NetworkManagerSystemSteam.orig_IsConnectedToServer orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.PlatformID serverID);
        /// <summary>
        /// This also has no instance parameter, so it wraps a static check that takes only the
        /// PlatformID to look up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMemberInSteamLobby(NetworkManagerSystemSteam.orig_IsMemberInSteamLobby orig, global::RoR2.PlatformID steamId);
        /// <summary>
        /// The kick reason arrives as the base type NetworkManagerSystem.BaseKickReason. A handler
        /// sees the concrete reason only by type-testing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KickClient(NetworkManagerSystemSteam.orig_KickClient orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientConnect(NetworkManagerSystemSteam.orig_OnClientConnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnect(NetworkManagerSystemSteam.orig_OnClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// This is the first of three P2P shapes that carry both the receiving BaseSteamworks and a
        /// PlatformID sender. The bool it returns is the answer to the incoming connection, so the
        /// handler's value is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnIncomingP2PConnection(NetworkManagerSystemSteam.orig_OnIncomingP2PConnection orig, global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks receiver, global::RoR2.PlatformID senderSteamId);
        /// <summary>
        /// This reports a failed session with Facepunch.Steamworks' SessionError, alongside the
        /// receiver and sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnP2PConnectionFailed(NetworkManagerSystemSteam.orig_OnP2PConnectionFailed orig, global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks receiver, global::RoR2.PlatformID senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        /// <summary>
        /// The payload travels as a byte array plus a separate dataLength and a channel number. A
        /// handler that swaps the array should pass a matching length to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnP2PData(NetworkManagerSystemSteam.orig_OnP2PData orig, global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks receiver, global::RoR2.PlatformID senderSteamId, byte[] data, int dataLength, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnect(NetworkManagerSystemSteam.orig_OnServerConnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnect(NetworkManagerSystemSteam.orig_OnServerDisconnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(NetworkManagerSystemSteam.orig_OnStartClient orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkClient newClient);
        /// <summary>
        /// This starts a client-side trio, matched by the server-side trio at 58–62. Unlike the
        /// shapes at 40–44, it identifies the sender by a raw ulong and has no receiver argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamClientP2PConnectionFailed(NetworkManagerSystemSteam.orig_OnSteamClientP2PConnectionFailed orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        /// <summary>
        /// Same data layout as OnP2PData: an array, a separate length, and a channel, with a ulong
        /// sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamClientP2PData(NetworkManagerSystemSteam.orig_OnSteamClientP2PData orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, byte[] data, int dataLength, int channel);
        /// <summary>
        /// The bool return again decides what the caller receives for this incoming connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSteamClientP2PIncomingConnection(NetworkManagerSystemSteam.orig_OnSteamClientP2PIncomingConnection orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId);
        /// <summary>
        /// Server-side counterpart of the client failure shape, with the same ulong sender and
        /// SessionError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServerP2PConnectionFailed(NetworkManagerSystemSteam.orig_OnSteamServerP2PConnectionFailed orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServerP2PData(NetworkManagerSystemSteam.orig_OnSteamServerP2PData orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, byte[] data, int dataLength, int channel);
        /// <summary>
        /// Server-side incoming-connection check. As on the client side, the bool returned by the
        /// handler is the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSteamServerP2PIncomingConnection(NetworkManagerSystemSteam.orig_OnSteamServerP2PIncomingConnection orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopServer(NetworkManagerSystemSteam.orig_OnStopServer orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// authData is passed by ref, so assignments the handler makes are seen by the caller. It
        /// must be passed to orig with ref so the wrapped method's changes flow back as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformAuth(NetworkManagerSystemSteam.orig_PlatformAuth orig, global::RoR2.Networking.NetworkManagerSystemSteam self, ref global::RoR2.Networking.ClientAuthData authData, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// This and the shapes through 82 take only ConCommandArgs besides the instance. A handler
        /// can read or substitute the parsed arguments before forwarding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformBan(NetworkManagerSystemSteam.orig_PlatformBan orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformClientSetPlayers(NetworkManagerSystemSteam.orig_PlatformClientSetPlayers orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformConnect(NetworkManagerSystemSteam.orig_PlatformConnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformConnectP2P(NetworkManagerSystemSteam.orig_PlatformConnectP2P orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformDisconnect(NetworkManagerSystemSteam.orig_PlatformDisconnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformGetP2PSessionState(NetworkManagerSystemSteam.orig_PlatformGetP2PSessionState orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformHost(NetworkManagerSystemSteam.orig_PlatformHost orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformKick(NetworkManagerSystemSteam.orig_PlatformKick orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// This works on a UnityEngine.Networking.NetworkConnection rather than a PlatformID, as do
        /// ServerHandleClientDisconnect and the OnServer/OnClient connect and disconnect shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerBanClient(NetworkManagerSystemSteam.orig_ServerBanClient orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleClientDisconnect(NetworkManagerSystemSteam.orig_ServerHandleClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Start, Update, UpdateCheckInactiveConnections and UpdateServer all take only the
        /// instance. A handler runs once per call of the wrapped method, so work in an Update hook
        /// repeats on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(NetworkManagerSystemSteam.orig_Start orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// This takes the target server as a PlatformID, unlike PlatformConnect, which receives
        /// console arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartClient(NetworkManagerSystemSteam.orig_StartClient orig, global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.PlatformID serverID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(NetworkManagerSystemSteam.orig_Update orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCheckInactiveConnections(NetworkManagerSystemSteam.orig_UpdateCheckInactiveConnections orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(NetworkManagerSystemSteam.orig_UpdateServer orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// This takes neither an instance nor arguments, only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(NetworkManagerSystemSteam.orig_cctor orig);
        /// <summary>
        /// Receives the instance being built as self, and the handler must forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkManagerSystemSteam.orig_ctor orig, global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// This has the same parameter list and return type as orig_AddPlayerIdFromPlatformCall
        /// below. Being private, it cannot appear in the public hook's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::RoR2.NetworkUserId orig_AddPlayerIdFromPlatform(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);
        /// <summary>
        /// This is the delegate type a hook_AddPlayerIdFromPlatform handler actually invokes. The
        /// arguments are the instance, connection, message and a byte controller id in the range
        /// 0–255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_AddPlayerIdFromPlatformCall(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);
        /// <summary>
        /// Parameterless and void: calling it runs the wrapped static behaviour with nothing to
        /// pass through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckSteamworks();
        /// <summary>
        /// Private twin of orig_CreateClientAddPlayerMessageCall, with an identical signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage orig_CreateClientAddPlayerMessage(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage orig_CreateClientAddPlayerMessageCall(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLocalLobby(global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// From here on, each orig_ lists exactly the hook's parameters after orig. The instance
        /// comes first, then the arguments in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateServerP2PConnectionWithPeer(global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks steamworks, global::RoR2.PlatformID peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureDesiredHost(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceCloseAllConnections(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection orig_GetClient(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.PlatformID clientID);
        /// <summary>
        /// Static shape: the first argument is the BaseSteamworks itself, not an instance of the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_GetSteamworksSteamId(Facepunch.Steamworks.BaseSteamworks steamworks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitP2P(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitPlatformServer(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectedToServer(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.PlatformID serverID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMemberInSteamLobby(global::RoR2.PlatformID steamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KickClient(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientConnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnIncomingP2PConnection(global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks receiver, global::RoR2.PlatformID senderSteamId);
        /// <summary>
        /// sessionError is the last argument, after the receiver and sender. Keep that order when
        /// forwarding from the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnP2PConnectionFailed(global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks receiver, global::RoR2.PlatformID senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        /// <summary>
        /// The byte array, its length and the channel are forwarded in that order after the
        /// receiver and sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnP2PData(global::RoR2.Networking.NetworkManagerSystemSteam self, Facepunch.Steamworks.BaseSteamworks receiver, global::RoR2.PlatformID senderSteamId, byte[] data, int dataLength, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkClient newClient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamClientP2PConnectionFailed(global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamClientP2PData(global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, byte[] data, int dataLength, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSteamClientP2PIncomingConnection(global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServerP2PConnectionFailed(global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServerP2PData(global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId, byte[] data, int dataLength, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSteamServerP2PIncomingConnection(global::RoR2.Networking.NetworkManagerSystemSteam self, ulong senderSteamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// The ref modifier is part of the delegate type. Invoking it needs a ref argument, which
        /// lets the wrapped method update the handler's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformAuth(global::RoR2.Networking.NetworkManagerSystemSteam self, ref global::RoR2.Networking.ClientAuthData authData, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Each orig_Platform... shape through 180 takes the instance and a ConCommandArgs,
        /// mirroring its hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformBan(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformClientSetPlayers(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformConnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformConnectP2P(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformDisconnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformGetP2PSessionState(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformHost(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformKick(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerBanClient(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleClientDisconnect(global::RoR2.Networking.NetworkManagerSystemSteam self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartClient(global::RoR2.Networking.NetworkManagerSystemSteam self, global::RoR2.PlatformID serverID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCheckInactiveConnections(global::RoR2.Networking.NetworkManagerSystemSteam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Networking.NetworkManagerSystemSteam self);
        /// <summary>
        /// Takes nothing. It is the only orig_ here with neither an instance nor a parameter,
        /// besides orig_CheckSteamworks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only the instance, matching hook_ctor after its orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystemSteam self);
    }
}
