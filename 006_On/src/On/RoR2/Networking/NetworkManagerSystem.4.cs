namespace On.RoR2.Networking
{
    public static partial class NetworkManagerSystem
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion. It does not
        /// change their accessibility or how they can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PrefabComponentsCallback(global::UnityEngine.Component[] prefabComponents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PrefabsCallback(global::UnityEngine.GameObject[] prefabs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool BoolQuery();
        /// <summary>
        /// Console command handlers from here through CCSetScene take only ConCommandArgs and no
        /// self parameter. A hook for them gets no NetworkManagerSystem instance and must find any
        /// state it needs some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBan(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCClientSetPlayers(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCConnect(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCConnectP2P(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDisconnect(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDumpNetworkIDs(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCHost(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCKickSteam(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPing(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCReloadStage(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSGetP2PSessionState(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSceneList(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSetScene(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The original yields a sequence of CanPlayOnlineState values rather than a single answer.
        /// Callers that need the final state have to step through the sequence until it ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.Networking.NetworkManagerSystem.CanPlayOnlineState> orig_CanPlayOnline(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// With no access modifier this nested delegate is private, so only code inside
        /// NetworkManagerSystem can name it. ChangeSceneOperation below has the same parameters and
        /// return type and is public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation orig_ChangeSceneImplementation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation ChangeSceneOperation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        /// <summary>
        /// Here the controller id comes before the connection, the reverse of the server-side
        /// add-player delegates. Swapping them in a hook's call to orig does not compile, because
        /// short and NetworkConnection are distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientAddPlayer(global::RoR2.Networking.NetworkManagerSystem self, short playerControllerId, global::UnityEngine.Networking.NetworkConnection connection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientInit();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSendAuth(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSetPlayers(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientUpdateOfflineScene(global::RoR2.SceneDef sceneDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureNetworkManagerNotBusy();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUserForConnectionServer(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection connection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FireOnStartGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireServerConnectGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireServerDisconnectGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireStartServerGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireStopServerGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateClient(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// With no access modifier this nested delegate is private to NetworkManagerSystem.
        /// SceneDefAsyncOperation below has the same parameter list, including the isPreload flag,
        /// and is public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation orig_GetAsyncOpFromSceneDef(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation SceneDefAsyncOperation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConnectingClientCount(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser[] orig_GetConnectionNetworkUsers(global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Overload chosen by a NetworkMessage argument. The string overload below is a separate
        /// method with its own delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleKick_NetworkMessage(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Overload taking only a display token. Like the NetworkMessage overload, it is static and
        /// has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleKick_string(string displayToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleTest(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleUpdateTime(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::RoR2.Networking.NetworkManagerSystem self, global::NetworkManagerConfiguration configurationComponent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitPlatformServer(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeTime(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Static and free of instance state. The result depends only on the key string and the
        /// requested type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAddressablesKeyValid(string key, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHost(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAtMaxConnections(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSinglePlayer(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientConnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientSceneChanged(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Networking.NetworkManagerSystem self);

        /// <summary>
        /// Its parameter list matches the reader overload above. A hook must keep the same order:
        /// connection, then controller id, then reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayerInternal(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        /// <summary>
        /// The original is overloaded, so the parameter types are appended to the name. A delegate
        /// cannot be overloaded by name alone. This form has no extra message reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId);
        /// <summary>
        /// This is the overload that also receives the NetworkReader carrying any extra data sent
        /// with the add-player request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short_NetworkReader(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerSceneChanged(global::RoR2.Networking.NetworkManagerSystem self, string sceneName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkClient newClient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartHost(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopHost(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterServerOverrideMessages(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestServerShutdown(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDesiredHost(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRunTime(global::RoR2.Networking.NetworkManagerSystem self, global::RoR2.Run run);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerChangeScene(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleReady(global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerKickClient(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ServerShutdownCoroutine(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSinglePlayerNetworkState(global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// targetValue, currentValue and velocity are passed by reference, so the original can
        /// update the caller's values in place. deltaTime arrives as a plain copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::RoR2.Networking.NetworkManagerSystem self, ref float targetValue, ref float currentValue, ref float velocity, float deltaTime);
        /// <summary>
        /// cctor stands for the type's static constructor and ctor for the instance constructor.
        /// Only the instance form receives self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// For every hook_ delegate the first argument is the original method. The original body
        /// runs only if the hook calls orig, and it runs as many times as orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkClient newClient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartHost(orig_OnStartHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(orig_OnStopClient orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopHost(orig_OnStopHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopServer(orig_OnStopServer orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterServerOverrideMessages(orig_RegisterServerOverrideMessages orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestServerShutdown(orig_RequestServerShutdown orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDesiredHost(orig_ResetDesiredHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// The Run argument is passed separately from self. A hook can hand orig a different Run
        /// than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRunTime(orig_ResetRunTime orig, global::RoR2.Networking.NetworkManagerSystem self, global::RoR2.Run run);
        /// <summary>
        /// newSceneName is forwarded as given. Passing a different name to orig changes which scene
        /// the server switches to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerChangeScene(orig_ServerChangeScene orig, global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);

        /// <summary>
        /// Static handler with only the incoming message. It has no self parameter, so the instance
        /// is not passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleReady(orig_ServerHandleReady orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Skipping orig here leaves the connection in place. The reason argument can be replaced
        /// before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerKickClient(orig_ServerKickClient orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);
        /// <summary>
        /// The hook's return value replaces the original's as the enumerator the caller steps
        /// through. Returning orig(self) unchanged keeps the original behaviour. Wrapping it lets
        /// the hook run code between steps. If the original is an iterator block, none of its body
        /// runs inside the call to orig. It starts only when the returned enumerator is first
        /// advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ServerShutdownCoroutine(orig_ServerShutdownCoroutine orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSinglePlayerNetworkState(orig_SetSinglePlayerNetworkState orig, global::RoR2.Networking.NetworkManagerSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(orig_UpdateClient orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// The three ref parameters must reach orig as ref arguments. Copying them into locals and
        /// passing those would drop whatever orig writes, and the caller would keep its old values.
        /// Whatever the hook last writes to them is what the caller sees. deltaTime is passed by
        /// value, so changing it only alters what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig, global::RoR2.Networking.NetworkManagerSystem self, ref float targetValue, ref float currentValue, ref float velocity, float deltaTime);
        /// <summary>
        /// A static constructor runs at most once per type. A hook attached after
        /// NetworkManagerSystem has been initialized never sees it run. Skipping orig leaves the
        /// static fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Calling orig runs the constructor's field initializers and body. Code placed before that
        /// call sees the instance with its fields still at default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem self);
    }
}
