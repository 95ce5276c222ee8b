/*
 * Gives each hookable member of RoR2's VoidRaidGauntletController a pair of typed delegates for
 * detour hooks. An orig_ delegate mirrors the target member; instance members take the instance as
 * an explicit leading self argument, while the static members, the InvokeRpc stubs and the static
 * constructor, take no self. The matching hook_ delegate takes that orig_ first and then the same
 * arguments, so a hook decides whether to call orig, with what arguments, and what to do before
 * and after. The nested DonutInfo and GauntletInfo holders do the same for those nested types'
 * constructors. Nothing in this file attaches a hook.
 */
namespace On.RoR2
{
    /// <summary>
    /// The holder carries the target class's simple name, so hook types read as
    /// VoidRaidGauntletController.hook_X under On.RoR2. It holds no fields or methods, only
    /// delegate types and two nested holders. The global:: prefix is needed throughout because
    /// inside On.RoR2 a bare RoR2 would resolve to this namespace rather than the game's.
    /// </summary>
    public static class VoidRaidGauntletController
    {
        /// <summary>
        /// The nesting mirrors the target's nested DonutInfo type. It also keeps this orig_ctor and
        /// hook_ctor apart from the outer class's own pair of the same names.
        /// </summary>
        public static class DonutInfo
        {
            /// <summary>
            /// EditorBrowsable Never only hides the delegate from IDE completion lists; the type
            /// stays public and usable. orig_ctor runs the original DonutInfo constructor body on
            /// self, the object being built.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.VoidRaidGauntletController.DonutInfo self);
            /// <summary>
            /// If a hook_ctor never calls orig, the original constructor body and its field
            /// initializers don't run on self, so those fields keep their default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidGauntletController.DonutInfo self);
        }

        /// <summary>
        /// Same constructor pair as DonutInfo, typed for the nested GauntletInfo.
        /// </summary>
        public static class GauntletInfo
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.VoidRaidGauntletController.GauntletInfo self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidGauntletController.GauntletInfo self);
        }

        /// <summary>
        /// donutIndex is an int passed straight through. A hook that forwards a different value to
        /// orig changes which index the original acts on, and no range check is added at this
        /// level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcActivateDonut(global::RoR2.VoidRaidGauntletController self, int donutIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcActivateDonut(orig_CallRpcActivateDonut orig, global::RoR2.VoidRaidGauntletController self, int donutIndex);

        /// <summary>
        /// The gate is chosen by a string name, so a hook may forward a rewritten name or null;
        /// nothing in this signature limits the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcActivateGate(global::RoR2.VoidRaidGauntletController self, string gateName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcActivateGate(orig_CallRpcActivateGate orig, global::RoR2.VoidRaidGauntletController self, string gateName);

        /// <summary>
        /// Only self is passed, so a hook's choices are whether and when to call orig and what to
        /// do around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcStartActiveSoundLoop(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcStartActiveSoundLoop(orig_CallRpcStartActiveSoundLoop orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// seed is a ulong, so any 64-bit unsigned value can be forwarded. Substituting it in the
        /// hook is the only way to change what the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcTryShuffleData(global::RoR2.VoidRaidGauntletController self, ulong seed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcTryShuffleData(orig_CallRpcTryShuffleData orig, global::RoR2.VoidRaidGauntletController self, ulong seed);

        /// <summary>
        /// Apart from self there are no parameters, so any state the hook needs must be read from
        /// self or held elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePlayerSpawnPointsServer(orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// The InvokeRpc delegates are static-shaped: obj is typed as UnityEngine.Networking's
        /// NetworkBehaviour rather than the controller, so a hook must cast it to reach controller
        /// members. NetworkReader reads sequentially, so a value the hook reads before calling orig
        /// is consumed. For example, if the hook reads one int first, orig's reads begin after that
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcActivateDonut(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcActivateDonut(orig_InvokeRpcRpcActivateDonut orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same (obj, reader) shape and reader-position rule as the donut stub.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcActivateGate(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcActivateGate(orig_InvokeRpcRpcActivateGate orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same static shape again. Hooking this stub is separate from hooking
        /// RpcStartActiveSoundLoop itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcStartActiveSoundLoop(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcStartActiveSoundLoop(orig_InvokeRpcRpcStartActiveSoundLoop orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same static shape as the other InvokeRpc delegates; a hook reading from reader before
        /// orig shifts what orig reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcTryShuffleData(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcTryShuffleData(orig_InvokeRpcRpcTryShuffleData orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Enter and exit have separate pairs, and a hook on one never runs for the other. Anything
        /// a hook sets up on enter needs an exit hook to undo it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAuthorityPlayerEnter(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAuthorityPlayerEnter(orig_OnAuthorityPlayerEnter orig, global::RoR2.VoidRaidGauntletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAuthorityPlayerExit(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAuthorityPlayerExit(orig_OnAuthorityPlayerExit orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// Both the encounter and its int index reach the hook before orig sees them, so either can
        /// be inspected or replaced before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginEncounter(global::RoR2.VoidRaidGauntletController self, global::RoR2.ScriptedCombatEncounter encounter, int encounterIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginEncounter(orig_OnBeginEncounter orig, global::RoR2.VoidRaidGauntletController self, global::RoR2.ScriptedCombatEncounter encounter, int encounterIndex);

        /// <summary>
        /// OnDeserialize reads the same stream OnSerialize wrote. If an OnSerialize hook writes
        /// extra data, the OnDeserialize hook must read exactly that data at the same point
        /// relative to orig, or every later read is misaligned. initialState is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VoidRaidGauntletController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidRaidGauntletController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// OnDisable and OnEnable each hook one method. Work a hook adds in OnEnable is not undone
        /// unless an OnDisable hook removes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidRaidGauntletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// result and destinationGauntletIndex reach the original only through orig, so a hook that
        /// returns without calling it keeps the original from ever handling that spawn result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEntranceSpawned(global::RoR2.VoidRaidGauntletController self, global::RoR2.SpawnCard.SpawnResult result, int destinationGauntletIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEntranceSpawned(orig_OnEntranceSpawned orig, global::RoR2.VoidRaidGauntletController self, global::RoR2.SpawnCard.SpawnResult result, int destinationGauntletIndex);

        /// <summary>
        /// generationMethod is passed by ref, so a hook may assign a different Action before
        /// calling orig. It must then pass the parameter to orig with ref so that whatever orig
        /// assigns is seen by the caller; forwarding a local copy would hide orig's assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.VoidRaidGauntletController self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.VoidRaidGauntletController self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);

        /// <summary>
        /// OnSerialize returns bool, so hook_OnSerialize must return one too; returning orig's
        /// result keeps the original's answer. forceAll is forwarded as given, and anything written
        /// to writer joins the same stream that OnDeserialize reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VoidRaidGauntletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidRaidGauntletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnStartServer and PreStartClient take only self and are separate hook points; hooking
        /// one does nothing to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// The int index comes before the MapZone, in the target method's order, and both are
        /// forwarded only if orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PointZoneToGauntlet(global::RoR2.VoidRaidGauntletController self, int destinationGauntletIndex, global::RoR2.MapZone zone);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PointZoneToGauntlet(orig_PointZoneToGauntlet orig, global::RoR2.VoidRaidGauntletController self, int destinationGauntletIndex, global::RoR2.MapZone zone);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// RpcActivateDonut has the same (self, int) shape as CallRpcActivateDonut, but it is a
        /// different method. A hook on one never runs for calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcActivateDonut(global::RoR2.VoidRaidGauntletController self, int donutIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcActivateDonut(orig_RpcActivateDonut orig, global::RoR2.VoidRaidGauntletController self, int donutIndex);

        /// <summary>
        /// Same string-name shape as CallRpcActivateGate, hooked separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcActivateGate(global::RoR2.VoidRaidGauntletController self, string gateName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcActivateGate(orig_RpcActivateGate orig, global::RoR2.VoidRaidGauntletController self, string gateName);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcStartActiveSoundLoop(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcStartActiveSoundLoop(orig_RpcStartActiveSoundLoop orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// Same ulong seed shape as CallRpcTryShuffleData and TryShuffleData; each of the three
        /// needs its own hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcTryShuffleData(global::RoR2.VoidRaidGauntletController self, ulong seed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcTryShuffleData(orig_RpcTryShuffleData orig, global::RoR2.VoidRaidGauntletController self, ulong seed);

        /// <summary>
        /// isEnabled is forwarded as given, so a hook can force either state by passing a constant
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentDonutCombatDirectorEnabled(global::RoR2.VoidRaidGauntletController self, bool isEnabled);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentDonutCombatDirectorEnabled(orig_SetCurrentDonutCombatDirectorEnabled orig, global::RoR2.VoidRaidGauntletController self, bool isEnabled);

        /// <summary>
        /// The two skybox pairs are independent; hooking SetSkyboxToDonut does not affect
        /// SetSkyboxToGauntlet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkyboxToDonut(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkyboxToDonut(orig_SetSkyboxToDonut orig, global::RoR2.VoidRaidGauntletController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkyboxToGauntlet(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkyboxToGauntlet(orig_SetSkyboxToGauntlet orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// Apart from self there are no parameters. Skipping orig means the original body doesn't
        /// run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnOutroPortal(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnOutroPortal(orig_SpawnOutroPortal orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// Start has the usual instance shape, and orig runs the original Start body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// StopActiveSoundLoop is hooked separately from RpcStartActiveSoundLoop and from that
        /// method's CallRpc and InvokeRpc forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopActiveSoundLoop(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopActiveSoundLoop(orig_StopActiveSoundLoop orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// TryOpenGauntlet returns bool, so the hook must return one; returning orig's value keeps
        /// the original result. entrancePosition is a Vector3 struct passed by value, so changing
        /// it in the hook only changes the copy forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryOpenGauntlet(global::RoR2.VoidRaidGauntletController self, global::UnityEngine.Vector3 entrancePosition, global::UnityEngine.Networking.NetworkInstanceId bossMasterId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryOpenGauntlet(orig_TryOpenGauntlet orig, global::RoR2.VoidRaidGauntletController self, global::UnityEngine.Vector3 entrancePosition, global::UnityEngine.Networking.NetworkInstanceId bossMasterId);

        /// <summary>
        /// TryShuffleData takes the same ulong seed as its two Rpc-named counterparts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryShuffleData(global::RoR2.VoidRaidGauntletController self, ulong seed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryShuffleData(orig_TryShuffleData orig, global::RoR2.VoidRaidGauntletController self, ulong seed);

        /// <summary>
        /// UNetVersion takes only self and returns nothing, so a hook can only wrap or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidRaidGauntletController self);

        /// <summary>
        /// The static constructor has no instance, so orig_cctor takes no arguments and hook_cctor
        /// receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is the outer class's constructor pair. self is the controller being built, and
        /// calling orig runs its original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidGauntletController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidGauntletController self);
    }
}
