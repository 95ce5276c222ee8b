namespace On.RoR2
{
    public static partial class EOSLobbyManager
    {
        /// <summary>
        /// Each member X in this class comes as a pair. orig_X matches the game method's own
        /// signature, and hook_X takes an orig_X first, then the same parameters in the same order.
        /// Instance methods carry the manager as an explicit self; static ones have no self.
        /// EditorBrowsable(Never) only hides these from code completion, and they stay public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToJoinPendingSteamworksLobby(global::RoR2.EOSLobbyManager self);
        /// <summary>
        /// Invoking orig runs the next hook in the chain or, at the end, the original body. A hook
        /// that never invokes it suppresses both. The delegate is not bound to an instance, so it
        /// must be given the same self the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToJoinPendingSteamworksLobby(orig_AttemptToJoinPendingSteamworksLobby orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoMatchmake(global::RoR2.EOSLobbyManager self);
        /// <summary>
        /// With a void signature, a hook that skips orig leaves no return value to fake. Whatever
        /// the original would have done is simply not done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoMatchmake(orig_AutoMatchmake orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The bool here is the whole result of the check. A hook's return value is what every
        /// caller of CanInvite sees, whether or not orig was consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInvite(global::RoR2.EOSLobbyManager self);
        /// <summary>
        /// A hook that only wants to veto can call orig first and return false where it disagrees.
        /// This keeps the original check running for every other case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInvite(orig_CanInvite orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBusyTimer(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckBusyTimer(orig_CheckBusyTimer orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfInitializedAndValid(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfInitializedAndValid(orig_CheckIfInitializedAndValid orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfInvited(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfInvited(orig_CheckIfInvited orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The lobby id arrives as a plain string, which can be null or empty. Any inspection a
        /// hook does before calling orig has to allow for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLobbyIdValidity(
            global::RoR2.EOSLobbyManager self,
            string lobbyID);
        /// <summary>
        /// A hook may hand orig a different string than it received, for example a trimmed one. The
        /// caller still gets only the bool the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLobbyIdValidity(
            orig_CheckLobbyIdValidity orig,
            global::RoR2.EOSLobbyManager self,
            string lobbyID);

        /// <summary>
        /// The members taking ConCommandArgs are the console-command entry points. A hook that
        /// rewrites the arguments must pass its own value to orig, or orig sees the originals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLobbies(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLobbies(
            orig_ClearLobbies orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLobby(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLobby(orig_CreateLobby orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// DisplayId and DisplayLobbyId are separate methods with separate pairs. Hooking one
        /// leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayId(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayId(
            orig_DisplayId orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayLobbyId(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayLobbyId(
            orig_DisplayLobbyId orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        /// <summary>
        /// FindClipboardLobby takes its id as a parameter rather than reading it itself. A hook can
        /// therefore substitute or filter the id before orig sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindClipboardLobby(
            global::RoR2.EOSLobbyManager self,
            string lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindClipboardLobby(
            orig_FindClipboardLobby orig,
            global::RoR2.EOSLobbyManager self,
            string lobbyId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceLobbyDataUpdate(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceLobbyDataUpdate(
            orig_ForceLobbyDataUpdate orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// This method is static, so there is no self. KVPs is passed by ref: if orig assigns a new
        /// dictionary to it, that assignment reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetAllCurrentLobbyKVPs(
            Epic.OnlineServices.Lobby.LobbyDetails lobby,
            ref global::System.Collections.Generic.Dictionary<string, string> KVPs);
        /// <summary>
        /// A hook must forward KVPs with ref to orig. Passing a local copy of the reference would
        /// lose any dictionary orig assigns. Reassigning KVPs after orig returns replaces what the
        /// caller sees. The uint result is passed back separately from the dictionary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetAllCurrentLobbyKVPs(
            orig_GetAllCurrentLobbyKVPs orig,
            Epic.OnlineServices.Lobby.LobbyDetails lobby,
            ref global::System.Collections.Generic.Dictionary<string, string> KVPs);

        /// <summary>
        /// This method is static and takes no arguments, so the hook receives only orig. The
        /// instance the hook returns is the one every caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager orig_GetFromPlatformSystems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager hook_GetFromPlatformSystems(
            orig_GetFromPlatformSystems orig);

        /// <summary>
        /// The PlatformID the hook returns replaces the one orig would produce for all callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_GetLaunchParamsLobbyId(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetLaunchParamsLobbyId(orig_GetLaunchParamsLobbyId orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// GetLobbyBoolValue, GetLobbyDoubleValue, GetLobbyIntValue and GetLobbyStringValue are
        /// four separate static methods, each keyed by a string. Hooking one does not change what
        /// the others return for the same key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyBoolValue(
            Epic.OnlineServices.Lobby.LobbyDetails lobbyDetails,
            string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyBoolValue(
            orig_GetLobbyBoolValue orig,
            Epic.OnlineServices.Lobby.LobbyDetails lobbyDetails,
            string key);

        /// <summary>
        /// The double getter has its own pair. A hook here sees only keys read through this method,
        /// not those read as bool, long or string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetLobbyDoubleValue(
            Epic.OnlineServices.Lobby.LobbyDetails lobbyDetails,
            string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetLobbyDoubleValue(
            orig_GetLobbyDoubleValue orig,
            Epic.OnlineServices.Lobby.LobbyDetails lobbyDetails,
            string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyID(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyID(orig_GetLobbyID orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The int getter returns long, so a hook's replacement value must fit in a long, not an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetLobbyIntValue(
            Epic.OnlineServices.Lobby.LobbyDetails lobbyDetails,
            string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetLobbyIntValue(
            orig_GetLobbyIntValue orig,
            Epic.OnlineServices.Lobby.LobbyDetails lobbyDetails,
            string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberCount(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberCount(
            orig_GetLobbyMemberCount orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// memberIndex is forwarded as an int with no range in the signature. A hook that passes it
        /// on unchanged leaves any bounds handling to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberPlayerCountByIndex(
            global::RoR2.EOSLobbyManager self,
            int memberIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberPlayerCountByIndex(
            orig_GetLobbyMemberPlayerCountByIndex orig,
            global::RoR2.EOSLobbyManager self,
            int memberIndex);

        /// <summary>
        /// The returned array is a reference. Editing its elements in place changes the same array
        /// object orig returned, while returning a new array leaves that object alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID[] orig_GetLobbyMembers(global::RoR2.EOSLobbyManager self);
        /// <summary>
        /// An empty array and null are different results. A hook that builds its own result should
        /// pick deliberately between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID[] hook_GetLobbyMembers(
            orig_GetLobbyMembers orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyStringValue(
            Epic.OnlineServices.Lobby.LobbyDetails lobby,
            string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyStringValue(
            orig_GetLobbyStringValue orig,
            Epic.OnlineServices.Lobby.LobbyDetails lobby,
            string key);

        /// <summary>
        /// GetLobbyTypeConVarString and SetLobbyTypeConVarString read and write the same setting by
        /// name. Hooking only one can make a value read back differ from the value written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyTypeConVarString(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyTypeConVarString(
            orig_GetLobbyTypeConVarString orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// MPFeatures and MPLobbyFeatures are separate methods with separate pairs. Adjusting one
        /// hook does not change the other's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MPFeatures orig_GetPlatformMPFeatureFlags(
            global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MPFeatures hook_GetPlatformMPFeatureFlags(
            orig_GetPlatformMPFeatureFlags orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MPLobbyFeatures orig_GetPlatformMPLobbyFeatureFlags(
            global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MPLobbyFeatures hook_GetPlatformMPLobbyFeatureFlags(
            orig_GetPlatformMPLobbyFeatureFlags orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// GetUserDisplayName takes a PlatformID. The ProductIdString variant below takes a string
        /// and a callback. These are separate methods, and hooking one does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayName(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayName(
            orig_GetUserDisplayName orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID user);

        /// <summary>
        /// This variant both returns a string and takes an Action. If a hook skips orig, orig never
        /// receives the callback, so the hook alone decides whether it is ever invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserDisplayNameFromProductIdString(
            global::RoR2.EOSLobbyManager self,
            string productIdString,
            global::System.Action callback);
        /// <summary>
        /// A hook that returns early without calling orig should still decide what to do with
        /// callback. Dropping it means any code waiting on that callback is never signalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserDisplayNameFromProductIdString(
            orig_GetUserDisplayNameFromProductIdString orig,
            global::RoR2.EOSLobbyManager self,
            string productIdString,
            global::System.Action callback);

        /// <summary>
        /// Init and Shutdown have separate pairs. A hook on Init that skips orig does not stop
        /// Shutdown's original body from running later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// IsLobbyOwner has three overloads, told apart by suffix. The bare pair is the one taking
        /// only self, and each overload is hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyOwner(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner(orig_IsLobbyOwner orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// This overload is static and takes LobbyDetails with no self. Its answer is independent
        /// of any manager instance passed to the other overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyOwner_LobbyDetails(
            Epic.OnlineServices.Lobby.LobbyDetails lobby);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner_LobbyDetails(
            orig_IsLobbyOwner_LobbyDetails orig,
            Epic.OnlineServices.Lobby.LobbyDetails lobby);

        /// <summary>
        /// This overload asks about a given user rather than the local one. Hooking the bare
        /// IsLobbyOwner does not change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyOwner_PlatformID(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyOwner_PlatformID(
            orig_IsLobbyOwner_PlatformID orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID user);

        /// <summary>
        /// JoinLobby has three overloads, taking ConCommandArgs, LobbyDetails or PlatformID. A hook
        /// on one overload does not see joins made through the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby_ConCommandArgs(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_ConCommandArgs(
            orig_JoinLobby_ConCommandArgs orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The parameter is typed LobbyDetails, so a hook forwarding it passes a handle, not an id
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby_LobbyDetails(
            global::RoR2.EOSLobbyManager self,
            Epic.OnlineServices.Lobby.LobbyDetails lobbyID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_LobbyDetails(
            orig_JoinLobby_LobbyDetails orig,
            global::RoR2.EOSLobbyManager self,
            Epic.OnlineServices.Lobby.LobbyDetails lobbyID);

        /// <summary>
        /// The PlatformID overload is the one to hook for joins addressed by a PlatformID value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby_PlatformID(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID uid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby_PlatformID(
            orig_JoinLobby_PlatformID orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID uid);

        /// <summary>
        /// JoinOrStartMigrate takes a PlatformID, while StartMigrateLobby below takes a
        /// ProductUserId. The two ids are different types, and their hooks are separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinOrStartMigrate(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID newLobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinOrStartMigrate(
            orig_JoinOrStartMigrate orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID newLobbyId);

        /// <summary>
        /// LeaveLobby exists with and without a callback. Hooking only this overload does not cover
        /// leaves made through LeaveLobby_Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The callback is only reachable by orig through this call. A hook that skips orig decides
        /// alone whether it is ever invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby_Action(
            global::RoR2.EOSLobbyManager self,
            global::System.Action callback);
        /// <summary>
        /// To run code after the leave completes, a hook can wrap callback in a new Action and pass
        /// that to orig. Calling the original callback inside the wrapper keeps it firing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby_Action(
            orig_LeaveLobby_Action orig,
            global::RoR2.EOSLobbyManager self,
            global::System.Action callback);

        /// <summary>
        /// The Lobby* members from here to LobbyUpdatePlayerCount each take ConCommandArgs and have
        /// their own pair. Each console command is hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyAssignOwner(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyAssignOwner(
            orig_LobbyAssignOwner orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyCopyToClipboard(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyCopyToClipboard(
            orig_LobbyCopyToClipboard orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyCreate(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreate(
            orig_LobbyCreate orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        /// <summary>
        /// LobbyCreateIfNone and LobbyCreate are separate methods. Hooking one does not intercept
        /// creation started through the other or through CreateLobby.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyCreateIfNone(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreateIfNone(
            orig_LobbyCreateIfNone orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyForceUpdateData(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyForceUpdateData(
            orig_LobbyForceUpdateData orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyInvite(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyInvite(
            orig_LobbyInvite orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyLeave(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyLeave(
            orig_LobbyLeave orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyOpenInviteOverlay(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyOpenInviteOverlay(
            orig_LobbyOpenInviteOverlay orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyPrintData(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintData(
            orig_LobbyPrintData orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyPrintList(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintList(
            orig_LobbyPrintList orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyPrintMembers(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyPrintMembers(
            orig_LobbyPrintMembers orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        /// <summary>
        /// LobbyTypeToPermissionLevel and PermissionLevelToType are static converters in opposite
        /// directions. Hooking only one can break a round trip such as LobbyType to level and back
        /// to LobbyType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Epic.OnlineServices.Lobby.LobbyPermissionLevel orig_LobbyTypeToPermissionLevel(
            global::RoR2.LobbyType type);
        /// <summary>
        /// The permission level the hook returns is what the caller uses. Returning a value outside
        /// what PermissionLevelToType maps back leaves that round trip to orig's handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Epic.OnlineServices.Lobby.LobbyPermissionLevel hook_LobbyTypeToPermissionLevel(
            orig_LobbyTypeToPermissionLevel orig,
            global::RoR2.LobbyType type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LobbyUpdatePlayerCount(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyUpdatePlayerCount(
            orig_LobbyUpdatePlayerCount orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The message arrives as a byte array plus a separate count. A hook that rewrites the
        /// message should pass orig a count that matches the array it supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChatMessageReceived(
            global::RoR2.EOSLobbyManager self,
            ulong senderId,
            byte[] buffer,
            int byteCount);
        /// <summary>
        /// senderId is a ulong, and the hook may pass a different one on. The buffer is an array
        /// reference, so editing it in place changes the bytes the caller still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChatMessageReceived(
            orig_OnChatMessageReceived orig,
            global::RoR2.EOSLobbyManager self,
            ulong senderId,
            byte[] buffer,
            int byteCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCutoffTimerComplete(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCutoffTimerComplete(
            orig_OnCutoffTimerComplete orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// From here the On* members taking a ref callback info get that struct by reference. A
        /// hook must forward it with ref, and any field it changes is what orig then sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJoinLobbyAccepted(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.JoinLobbyAcceptedCallbackInfo data);
        /// <summary>
        /// Because data is a ref parameter, a hook cannot store it in a lambda or field. It must
        /// copy the struct first if it needs the values later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnJoinLobbyAccepted(
            orig_OnJoinLobbyAccepted orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.JoinLobbyAcceptedCallbackInfo data);

        /// <summary>
        /// OnLobbyChanged, OnLobbyDataUpdated and OnLobbyDataUpdateReceived are separate methods. A
        /// hook on one does not observe calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The creation result is passed by ref. Changing it before calling orig alters what orig
        /// acts on for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.CreateLobbyCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(
            orig_OnLobbyCreated orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.CreateLobbyCallbackInfo data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdateReceived(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbyUpdateReceivedCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdateReceived(
            orig_OnLobbyDataUpdateReceived orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbyUpdateReceivedCallbackInfo data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdated(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(
            orig_OnLobbyDataUpdated orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyInviteAccepted(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbyInviteAcceptedCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyInviteAccepted(
            orig_OnLobbyInviteAccepted orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbyInviteAcceptedCallbackInfo data);

        /// <summary>
        /// OnLobbyJoinRequested and OnSteamLobbyJoinRequested both take a ulong lobbyId but are
        /// separate methods. Hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoinRequested(
            global::RoR2.EOSLobbyManager self,
            ulong lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoinRequested(
            orig_OnLobbyJoinRequested orig,
            global::RoR2.EOSLobbyManager self,
            ulong lobbyId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoined(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.JoinLobbyCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoined(
            orig_OnLobbyJoined orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.JoinLobbyCallbackInfo data);

        /// <summary>
        /// The kick is reported with a bool and two ulong ids. A hook may forward altered values,
        /// and orig acts only on what it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyKicked(
            global::RoR2.EOSLobbyManager self,
            bool kickedDueToDisconnect,
            ulong lobbyId,
            ulong adminId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyKicked(
            orig_OnLobbyKicked orig,
            global::RoR2.EOSLobbyManager self,
            bool kickedDueToDisconnect,
            ulong lobbyId,
            ulong adminId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyLeave(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LeaveLobbyCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyLeave(
            orig_OnLobbyLeave orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LeaveLobbyCallbackInfo data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMemberDataUpdated(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID memberId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(
            orig_OnLobbyMemberDataUpdated orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.PlatformID memberId);

        /// <summary>
        /// OwnershipGained and OwnershipLost are separate pairs. Suppressing one while leaving the
        /// other lets them fire unevenly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(
            orig_OnLobbyOwnershipGained orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(
            orig_OnLobbyOwnershipLost orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbySearchComplete(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbySearchFindCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbySearchComplete(
            orig_OnLobbySearchComplete orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbySearchFindCallbackInfo data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyUpdated(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.UpdateLobbyCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyUpdated(
            orig_OnLobbyUpdated orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.UpdateLobbyCallbackInfo data);

        /// <summary>
        /// This callback handler is static, so the hook has no self. Anything it needs from the
        /// manager must be reached some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSendInviteComplete(
            ref Epic.OnlineServices.Lobby.SendInviteCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSendInviteComplete(
            orig_OnSendInviteComplete orig,
            ref Epic.OnlineServices.Lobby.SendInviteCallbackInfo data);

        /// <summary>
        /// The friends-overlay result is passed by ref like the lobby callbacks, and must be
        /// forwarded with ref to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShowFriendsComplete(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.UI.ShowFriendsCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShowFriendsComplete(
            orig_OnShowFriendsComplete orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.UI.ShowFriendsCallbackInfo data);

        /// <summary>
        /// OnStartHostingServer and OnStopHostingServer are separate pairs. State a hook sets up on
        /// start is not torn down by orig on stop unless the hook does so itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartHostingServer(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartHostingServer(
            orig_OnStartHostingServer orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// OnStartPrivateGame has its own pair, separate from the
        /// ShouldEnableStartPrivateGameButton check below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartPrivateGame(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartPrivateGame(
            orig_OnStartPrivateGame orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamLobbyJoinRequested(
            global::RoR2.EOSLobbyManager self,
            ulong lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamLobbyJoinRequested(
            orig_OnSteamLobbyJoinRequested orig,
            global::RoR2.EOSLobbyManager self,
            ulong lobbyId);

        /// <summary>
        /// OnStopClient is separate from OnStopHostingServer. Hooking one does not intercept the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(orig_OnStopClient orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopHostingServer(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopHostingServer(
            orig_OnStopHostingServer orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// OnUserInvitedToLobby takes a ref callback info, while OnUserInvitedToSteamLobby takes
        /// two ulong ids. They are separate methods with separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserInvitedToLobby(
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbyInviteReceivedCallbackInfo data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToLobby(
            orig_OnUserInvitedToLobby orig,
            global::RoR2.EOSLobbyManager self,
            ref Epic.OnlineServices.Lobby.LobbyInviteReceivedCallbackInfo data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserInvitedToSteamLobby(
            global::RoR2.EOSLobbyManager self,
            ulong lobbyId,
            ulong senderId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToSteamLobby(
            orig_OnUserInvitedToSteamLobby orig,
            global::RoR2.EOSLobbyManager self,
            ulong lobbyId,
            ulong senderId);

        /// <summary>
        /// OpenInviteOverlay is separate from the LobbyOpenInviteOverlay console command above, and
        /// each has its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteOverlay(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(
            orig_OpenInviteOverlay orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LobbyType orig_PermissionLevelToType(
            Epic.OnlineServices.Lobby.LobbyPermissionLevel permissionLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LobbyType hook_PermissionLevelToType(
            orig_PermissionLevelToType orig,
            Epic.OnlineServices.Lobby.LobbyPermissionLevel permissionLevel);

        /// <summary>
        /// RemoveLobbyStringValue and SetLobbyStringValue are static and work on a
        /// LobbyModification, not on self. Their bool results are returned to the caller as the
        /// hook gives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveLobbyStringValue(
            Epic.OnlineServices.Lobby.LobbyModification lobby,
            string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveLobbyStringValue(
            orig_RemoveLobbyStringValue orig,
            Epic.OnlineServices.Lobby.LobbyModification lobby,
            string key);

        /// <summary>
        /// requester is typed object and filter is a nested Filter type. Both are passed through
        /// unchanged unless a hook replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestLobbyList(
            global::RoR2.EOSLobbyManager self,
            object requester,
            global::RoR2.EOSLobbyManager.Filter filter,
            global::System.Action<global::System.Collections.Generic.List<Epic.OnlineServices.Lobby.LobbyDetails>> callback);
        /// <summary>
        /// If a hook returns without calling orig, orig never receives callback. The hook then
        /// alone decides whether and when the callback gets its list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyList(
            orig_RequestLobbyList orig,
            global::RoR2.EOSLobbyManager self,
            object requester,
            global::RoR2.EOSLobbyManager.Filter filter,
            global::System.Action<global::System.Collections.Generic.List<Epic.OnlineServices.Lobby.LobbyDetails>> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_SearchForLobbiesWithRequest(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);

        /// <summary>
        /// The NetworkWriter is a reference. Anything a hook writes to it before calling orig is
        /// already in the writer orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLobbyMessage(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.LobbyManager.LobbyMessageType messageType,
            global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// messageType is a LobbyManager.LobbyMessageType, and a hook may forward a different type
        /// than it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLobbyMessage(
            orig_SendLobbyMessage orig,
            global::RoR2.EOSLobbyManager self,
            global::RoR2.LobbyManager.LobbyMessageType messageType,
            global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The timestamp is a nullable uint, so null and 0 are different inputs. For example,
        /// forwarding timestamp ?? 0 turns "no value" into a zero timestamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayCutoffTimeIfOwner(
            global::RoR2.EOSLobbyManager self,
            global::System.Nullable<uint> timestamp);
        /// <summary>
        /// A hook should pass a null timestamp on as null unless it means to change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayCutoffTimeIfOwner(
            orig_SetLobbyQuickPlayCutoffTimeIfOwner orig,
            global::RoR2.EOSLobbyManager self,
            global::System.Nullable<uint> timestamp);

        /// <summary>
        /// The IfOwner setters each take a single bool. A hook that forwards a fixed value instead
        /// of the argument makes the caller's choice irrelevant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayQueuedIfOwner(
            global::RoR2.EOSLobbyManager self,
            bool quickplayQueuedState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayQueuedIfOwner(
            orig_SetLobbyQuickPlayQueuedIfOwner orig,
            global::RoR2.EOSLobbyManager self,
            bool quickplayQueuedState);

        /// <summary>
        /// SetLobbyStringValue takes both key and value as strings. Either can be null, and a hook
        /// inspecting them has to allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyStringValue(
            Epic.OnlineServices.Lobby.LobbyModification lobby,
            string key,
            string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyStringValue(
            orig_SetLobbyStringValue orig,
            Epic.OnlineServices.Lobby.LobbyModification lobby,
            string key,
            string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyTypeConVarString(
            global::RoR2.EOSLobbyManager self,
            string newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyTypeConVarString(
            orig_SetLobbyTypeConVarString orig,
            global::RoR2.EOSLobbyManager self,
            string newValue);

        /// <summary>
        /// SetStartingIfOwner is separate from SetLobbyQuickPlayQueuedIfOwner. Each bool state is
        /// hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartingIfOwner(
            global::RoR2.EOSLobbyManager self,
            bool startingState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartingIfOwner(
            orig_SetStartingIfOwner orig,
            global::RoR2.EOSLobbyManager self,
            bool startingState);

        /// <summary>
        /// SetSteamLobbyCallbacks and SetupLobbyCallbacks are separate methods. A hook that skips
        /// orig in either stops only that method's registrations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamLobbyCallbacks(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamLobbyCallbacks(
            orig_SetSteamLobbyCallbacks orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupLobbyCallbacks(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupLobbyCallbacks(
            orig_SetupLobbyCallbacks orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The three Should* members return a bool for one button each. A hook's result replaces
        /// orig's for that button only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableQuickplayButton(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableQuickplayButton(
            orig_ShouldEnableQuickplayButton orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableStartPrivateGameButton(
            global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableStartPrivateGameButton(
            orig_ShouldEnableStartPrivateGameButton orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowPromoteButton(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowPromoteButton(
            orig_ShouldShowPromoteButton orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Shutdown has its own pair, distinct from Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The new lobby id here is a ProductUserId, not the PlatformID that JoinOrStartMigrate
        /// takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMigrateLobby(
            global::RoR2.EOSLobbyManager self,
            Epic.OnlineServices.ProductUserId newLobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMigrateLobby(
            orig_StartMigrateLobby orig,
            global::RoR2.EOSLobbyManager self,
            Epic.OnlineServices.ProductUserId newLobbyId);

        /// <summary>
        /// StaticUpdate and Update are separate methods with separate pairs. A hook on one does not
        /// run when the other is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleQuickplay(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleQuickplay(orig_ToggleQuickplay orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// TryGetLobbyDetails and TryGetLobbyModificationHandle return nothing, so their outcome
        /// can't be checked through the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGetLobbyDetails(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetLobbyDetails(
            orig_TryGetLobbyDetails orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGetLobbyModificationHandle(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetLobbyModificationHandle(
            orig_TryGetLobbyModificationHandle orig,
            global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// UpdateLobby is static and takes the LobbyModification to apply. Set and
        /// RemoveLobbyStringValue above work on the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLobby(Epic.OnlineServices.Lobby.LobbyModification lobby);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLobby(
            orig_UpdateLobby orig,
            Epic.OnlineServices.Lobby.LobbyModification lobby);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLobbyNames(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLobbyNames(
            orig_UpdateLobbyNames orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// UpdateMemberAttribute takes a key and a value string, either of which may be null. A
        /// hook may forward different ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMemberAttribute(
            global::RoR2.EOSLobbyManager self,
            string inKey,
            string inValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMemberAttribute(
            orig_UpdateMemberAttribute orig,
            global::RoR2.EOSLobbyManager self,
            string inKey,
            string inValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNewestLobbyData(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNewestLobbyData(
            orig_UpdateNewestLobbyData orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// UpdateOwnsLobby is separate from the IsLobbyOwner overloads. Hooking it does not change
        /// what those return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnsLobby(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnsLobby(
            orig_UpdateOwnsLobby orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// UpdatePlayerCount is separate from the LobbyUpdatePlayerCount console command. Each has
        /// its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerCount(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerCount(orig_UpdatePlayerCount orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRefreshRequestQueue(global::RoR2.EOSLobbyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRefreshRequestQueue(
            orig_UpdateRefreshRequestQueue orig,
            global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// This is the static constructor, which runs at most once per type. A hook on it only
        /// takes effect if applied before that first run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook takes only orig, since a static constructor has no self and no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is the instance constructor. Before orig runs, self's instance fields hold their
        /// default values, because field initializers run inside the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLobbyManager self);
        /// <summary>
        /// A hook that reads fields should do so after calling orig. Skipping orig leaves the
        /// object with defaults only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyManagerActionB(global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyManagerActionC(global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyRefreshRequestAction(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyManagerActionA(global::RoR2.EOSLobbyManager self);
    }
}
