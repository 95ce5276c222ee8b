namespace On.RoR2.Networking {
    /// <summary>
    /// Delegate pairs for hooking each method of RoR2.Networking.NetworkManagerSystemEOS through
    /// MonoMod.RuntimeDetour. Each orig_X matches the signature of the target method with the
    /// instance passed first as self, and each hook_X takes an orig_X as its first argument,
    /// followed by the same parameters. A hook that never invokes orig skips the game's own body
    /// completely, so its return value and side effects must stand in for it.
    /// </summary>
    public static class NetworkManagerSystemEOS {
        /// <summary>
        /// This delegate is private, so outside code cannot name it; hooks on
        /// AddPlayerIdFromPlatform receive orig_AddPlayerIdFromPlatformHookable instead. Both
        /// delegates have the same parameter list, so the public one can wrap the private one
        /// without changing any argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.NetworkUserId orig_AddPlayerIdFromPlatform(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);

        /// <summary>
        /// This is the public form of orig_AddPlayerIdFromPlatform that
        /// hook_AddPlayerIdFromPlatform takes as its continuation. The NetworkUserId it returns is
        /// the value the caller receives, so a hook that replaces it decides which id is bound to
        /// the connection and player controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_AddPlayerIdFromPlatformHookable(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_AddPlayerIdFromPlatform(orig_AddPlayerIdFromPlatformHookable orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);

        /// <summary>
        /// This delegate is private for the same reason as orig_AddPlayerIdFromPlatform; hooks
        /// receive orig_CreateClientAddPlayerMessageHookable instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage orig_CreateClientAddPlayerMessage(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage orig_CreateClientAddPlayerMessageHookable(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Whatever AddPlayerMessage this hook returns is the message the client builds in place of
        /// the one from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage hook_CreateClientAddPlayerMessage(orig_CreateClientAddPlayerMessageHookable orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLocalLobby(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLocalLobby(orig_CreateLocalLobby orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateServerP2PConnectionWithPeer(global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId peer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateServerP2PConnectionWithPeer(orig_CreateServerP2PConnectionWithPeer orig, global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId peer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureDesiredHost(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureDesiredHost(orig_EnsureDesiredHost orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceCloseAllConnections(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceCloseAllConnections(orig_ForceCloseAllConnections orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// The NetworkConnection returned here is what callers use for the given PlatformID, so a
        /// hook that returns something else redirects those callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection orig_GetClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID clientID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection hook_GetClient(orig_GetClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID clientID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitP2P(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitP2P(orig_InitP2P orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// The bool result is what callers see when they ask whether the client is connected to the
        /// given server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectedToServer(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectedToServer(orig_IsConnectedToServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        /// <summary>
        /// The kick reason is passed through unchanged to orig unless the hook substitutes a
        /// different BaseKickReason before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KickClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KickClient(orig_KickClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnect(orig_OnClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// The closed-connection info comes by ref, so a hook can read or overwrite the struct
        /// before passing it to orig, and any change it makes there is what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionClosed(global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo connectionRequestInfo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionClosed(orig_OnConnectionClosed orig, global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo connectionRequestInfo);

        /// <summary>
        /// The incoming request info comes by ref in the same way as in OnConnectionClosed. A hook
        /// that skips orig leaves the game's handling of the request undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionRequested(global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo connectionRequestInfo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionRequested(orig_OnConnectionRequested orig, global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo connectionRequestInfo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnect(orig_OnServerConnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnect(orig_OnServerDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkClient newClient);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkClient newClient);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopServer(orig_OnStopServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// The ClientAuthData comes by ref, so changes a hook makes before calling orig are what
        /// orig sees, and changes orig makes are visible to the hook after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformAuth(global::RoR2.Networking.NetworkManagerSystemEOS self, ref global::RoR2.Networking.ClientAuthData authData, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformAuth(orig_PlatformAuth orig, global::RoR2.Networking.NetworkManagerSystemEOS self, ref global::RoR2.Networking.ClientAuthData authData, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// These console-command entry points take ConCommandArgs. A hook can inspect the
        /// arguments, or act without calling orig, before the game runs the command.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformBan(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformBan(orig_PlatformBan orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformClientSetPlayers(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformClientSetPlayers(orig_PlatformClientSetPlayers orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformConnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformConnect(orig_PlatformConnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformConnectP2P(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformConnectP2P(orig_PlatformConnectP2P orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformDisconnect(orig_PlatformDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformGetP2PSessionState(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformGetP2PSessionState(orig_PlatformGetP2PSessionState orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformHost(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformHost(orig_PlatformHost orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformKick(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformKick(orig_PlatformKick orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The bool result is the value the caller of ProcessData receives. The bytes arrive as an
        /// ArraySegment, which can cover only part of a larger array, so reads should stay within
        /// its Offset and Count. outBytesWritten travels as a separate value alongside the segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ProcessData(global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.Result result, Epic.OnlineServices.ProductUserId incomingUserId, global::System.ArraySegment<byte> buf, int outBytesWritten, int channelId);

        /// <summary>
        /// A hook that replaces this method must return a bool itself, because the caller uses that
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProcessData(orig_ProcessData orig, global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.Result result, Epic.OnlineServices.ProductUserId incomingUserId, global::System.ArraySegment<byte> buf, int outBytesWritten, int channelId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSequencing(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSequencing(orig_ResetSequencing orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerBanClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerBanClient(orig_ServerBanClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleClientDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleClientDisconnect(orig_ServerHandleClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// StartClient has two overloads, so the delegate names carry the parameter type, here
        /// PlatformID, to keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClient_PlatformID(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClient_PlatformID(orig_StartClient_PlatformID orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        /// <summary>
        /// This is the ProductUserId overload of StartClient. It is hooked separately from the
        /// PlatformID overload, so a hook on one does not run when the other is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClient_ProductUserId(global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId remoteUserId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClient_ProductUserId(orig_StartClient_ProductUserId orig, global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId remoteUserId);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCheckInactiveConnections(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCheckInactiveConnections(orig_UpdateCheckInactiveConnections orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkReceiveLoop(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkReceiveLoop(orig_UpdateNetworkReceiveLoop orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// CheckSteamworks is static, so neither this delegate nor its hook takes a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSteamworks();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSteamworks(orig_CheckSteamworks orig);

        /// <summary>
        /// This delegate stands for the static constructor, which takes no self parameter. A hook
        /// on it runs only if it is applied before the runtime initializes the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This delegate stands for the instance constructor. A hook on it runs for each new
        /// NetworkManagerSystemEOS, and self is not fully initialized until orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystemEOS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystemEOS self);
    }
}
