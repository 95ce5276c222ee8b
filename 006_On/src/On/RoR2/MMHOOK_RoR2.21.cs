using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Holds one hook and one orig delegate type per hooked routine. Each hook_X must keep orig_X
	/// as its first parameter and the rest of its signature in step with the target.
	/// </summary>
	public static class PlayerCharacterMasterController
	{
		/// <summary>
		/// Hook shape: the first parameter is the original routine as orig, followed by the
		/// target's own parameters. Calling orig runs the original routine, and not calling it
		/// replaces that routine. The attribute only hides the type from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(PlayerCharacterMasterController.orig_Awake orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcIncrementRunCount(PlayerCharacterMasterController.orig_CallRpcIncrementRunCount orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcOnLinkedToNetworkUser(PlayerCharacterMasterController.orig_CallRpcOnLinkedToNetworkUser orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);

		/// <summary>
		/// Static target, so there is no self parameter. Every out parameter must be assigned on
		/// each path of a hook before it returns, even when orig is skipped. Calling orig assigns
		/// them, and the hook may then overwrite them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanSendBodyInput(PlayerCharacterMasterController.orig_CanSendBodyInput orig, global::RoR2.NetworkUser networkUser, out global::RoR2.LocalUser localUser, out Rewired.Player inputPlayer, out global::RoR2.CameraRigController cameraRigController, out bool onlyAllowMovement);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CheckPinging(PlayerCharacterMasterController.orig_CheckPinging orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(PlayerCharacterMasterController.orig_FixedUpdate orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(PlayerCharacterMasterController.orig_GetDisplayName orig, global::RoR2.PlayerCharacterMasterController self);

		/// <summary>
		/// The result is a nullable Vector3, so a replacement may return null. It should return
		/// null only where callers of the original would also accept null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_GetForward(PlayerCharacterMasterController.orig_GetForward orig, global::RoR2.PlayerCharacterMasterController self);

		/// <summary>
		/// Static target with no self. The returned int replaces the count seen by every caller
		/// once the hook is installed.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetPlayersWithBodiesCount(PlayerCharacterMasterController.orig_GetPlayersWithBodiesCount orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_HandleLinkedToNetworkUser(PlayerCharacterMasterController.orig_HandleLinkedToNetworkUser orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);

		/// <summary>
		/// Static, parameterless target. The hook runs in place of it, so Init does not run at all
		/// unless orig is invoked.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Init(PlayerCharacterMasterController.orig_Init orig);

		/// <summary>
		/// The target takes the behaviour as a plain NetworkBehaviour and reads its arguments from
		/// the reader. A hook that skips orig leaves those arguments unread, and one that reads
		/// ahead of orig moves the reader position orig starts from.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcIncrementRunCount(PlayerCharacterMasterController.orig_InvokeRpcRpcIncrementRunCount orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// Same reader rule as the other invoke hook: the arguments come out of reader, so the hook
		/// and orig must agree on who reads them and in what order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcOnLinkedToNetworkUser(PlayerCharacterMasterController.orig_InvokeRpcRpcOnLinkedToNetworkUser orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_LinkToNetworkUserServer(PlayerCharacterMasterController.orig_LinkToNetworkUserServer orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyDeath(PlayerCharacterMasterController.orig_OnBodyDeath orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyStart(PlayerCharacterMasterController.orig_OnBodyStart orig, global::RoR2.PlayerCharacterMasterController self);

		/// <summary>
		/// Deserialize and serialize must stay symmetric. Whatever a hook adds to or drops from the
		/// writer in OnSerialize has to be read back, or skipped, in the same order here, or the
		/// fields after it are misread.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(PlayerCharacterMasterController.orig_OnDeserialize orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerCharacterMasterController.orig_OnDisable orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerCharacterMasterController.orig_OnEnable orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkUserBodyPreferenceChanged(PlayerCharacterMasterController.orig_OnNetworkUserBodyPreferenceChanged orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);

		/// <summary>
		/// The bool result comes from orig unless the hook returns something else. Writing extra
		/// data to writer without keeping the matching read in the OnDeserialize hook breaks the
		/// stream.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(PlayerCharacterMasterController.orig_OnSerialize orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnSyncNetworkUserInstanceId(PlayerCharacterMasterController.orig_OnSyncNetworkUserInstanceId orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkInstanceId value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_PollButtonInput(PlayerCharacterMasterController.orig_PollButtonInput orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(PlayerCharacterMasterController.orig_PreStartClient orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RedirectCamera(PlayerCharacterMasterController.orig_RedirectCamera orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Vector3 desiredRotation);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RpcIncrementRunCount(PlayerCharacterMasterController.orig_RpcIncrementRunCount orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RpcOnLinkedToNetworkUser(PlayerCharacterMasterController.orig_RpcOnLinkedToNetworkUser orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetBody(PlayerCharacterMasterController.orig_SetBody orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.GameObject newBody);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetBodyPrefabToPreference(PlayerCharacterMasterController.orig_SetBodyPrefabToPreference orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerCharacterMasterController.orig_Start orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(PlayerCharacterMasterController.orig_UNetVersion orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerCharacterMasterController.orig_Update orig, global::RoR2.PlayerCharacterMasterController self);

		/// <summary>
		/// Hooks the static constructor. Not calling orig leaves the static state of the type unset
		/// for as long as the process runs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(PlayerCharacterMasterController.orig_cctor orig);

		/// <summary>
		/// Hooks the instance constructor. Work done before orig sees the instance without its
		/// field initialisers applied.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlayerCharacterMasterController.orig_ctor orig, global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_isPingTheSameNetworkObject(PlayerCharacterMasterController.orig_isPingTheSameNetworkObject orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkIdentity networkObject);

		/// <summary>
		/// Original shape: the exact parameter list of the target, which a hook invokes to run the
		/// unhooked routine.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcIncrementRunCount(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcOnLinkedToNetworkUser(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);

		/// <summary>
		/// Signature of the static original: the bool result and the four out values come back
		/// together. A replacement has to supply all of them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanSendBodyInput(global::RoR2.NetworkUser networkUser, out global::RoR2.LocalUser localUser, out Rewired.Player inputPlayer, out global::RoR2.CameraRigController cameraRigController, out bool onlyAllowMovement);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CheckPinging(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_GetForward(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetPlayersWithBodiesCount();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_HandleLinkedToNetworkUser(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcIncrementRunCount(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcOnLinkedToNetworkUser(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_LinkToNetworkUserServer(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyDeath(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyStart(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkUserBodyPreferenceChanged(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnSyncNetworkUserInstanceId(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkInstanceId value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_PollButtonInput(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RedirectCamera(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Vector3 desiredRotation);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RpcIncrementRunCount(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RpcOnLinkedToNetworkUser(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetBody(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.GameObject newBody);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetBodyPrefabToPreference(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PlayerCharacterMasterController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_isPingTheSameNetworkObject(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkIdentity networkObject);
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Hook and orig delegate pairs for the entitlement tracker, laid out the same way as the other
	/// hook containers.
	/// </summary>
	public static class PlayerCharacterMasterControllerEntitlementTracker
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(PlayerCharacterMasterControllerEntitlementTracker.orig_Awake orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		/// <summary>
		/// Returning true or false without calling orig overrides the entitlement answer for this
		/// tracker and the given definition.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_HasEntitlement(PlayerCharacterMasterControllerEntitlementTracker.orig_HasEntitlement orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

		/// <summary>
		/// Reads must mirror the writes made in this type's OnSerialize hook, in the same order and
		/// for the same initialState value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(PlayerCharacterMasterControllerEntitlementTracker.orig_OnDeserialize orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnLinkedToNetworkUserServer(PlayerCharacterMasterControllerEntitlementTracker.orig_OnLinkedToNetworkUserServer orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		/// <summary>
		/// The second flag here is named initialState, not forceAll as in the other types. The
		/// writes must still mirror what the OnDeserialize hook reads.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(PlayerCharacterMasterControllerEntitlementTracker.orig_OnSerialize orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(PlayerCharacterMasterControllerEntitlementTracker.orig_PreStartClient orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(PlayerCharacterMasterControllerEntitlementTracker.orig_UNetVersion orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEntitlementsServer(PlayerCharacterMasterControllerEntitlementTracker.orig_UpdateEntitlementsServer orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		/// <summary>
		/// Same static-constructor rule as the other cctor hooks: orig has to run for the type's
		/// statics to be set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(PlayerCharacterMasterControllerEntitlementTracker.orig_cctor orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlayerCharacterMasterControllerEntitlementTracker.orig_ctor orig, global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_HasEntitlement(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnLinkedToNetworkUserServer(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_UpdateEntitlementsServer(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PlayerCharacterMasterControllerEntitlementTracker self);
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Hook and orig delegate pairs for the spawn inhibitor. Only IsInhibiting returns a value.
	/// </summary>
	public static class PlayerSpawnInhibitor
	{
		/// <summary>
		/// The bool result decides the inhibiting answer for the given node. A hook that returns
		/// without calling orig replaces that answer for every node.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsInhibiting(PlayerSpawnInhibitor.orig_IsInhibiting orig, global::RoR2.PlayerSpawnInhibitor self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerSpawnInhibitor.orig_OnDisable orig, global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerSpawnInhibitor.orig_OnEnable orig, global::RoR2.PlayerSpawnInhibitor self);

		/// <summary>
		/// Static-constructor hook; skipping orig leaves the statics of the type unset.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(PlayerSpawnInhibitor.orig_cctor orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PlayerSpawnInhibitor.orig_ctor orig, global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsInhibiting(global::RoR2.PlayerSpawnInhibitor self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.PlayerSpawnInhibitor self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PlayerSpawnInhibitor self);
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Hook and orig delegate pairs for the dialer button. There is no cctor pair in this type.
	/// </summary>
	public static class PortalDialerButtonController
	{
		/// <summary>
		/// Hooks a routine named for the server side. The hook runs wherever the routine is called,
		/// so it adds no host check of its own.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CycleDigitServer(PortalDialerButtonController.orig_CycleDigitServer orig, global::RoR2.PortalDialerButtonController self);

		/// <summary>
		/// Must read back exactly what the OnSerialize hook wrote, in the same order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(PortalDialerButtonController.orig_OnDeserialize orig, global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// Extra writes here need matching reads in the OnDeserialize hook, or the receiving side
		/// falls out of step.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(PortalDialerButtonController.orig_OnSerialize orig, global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(PortalDialerButtonController.orig_OnStartClient orig, global::RoR2.PortalDialerButtonController self);

		/// <summary>
		/// newDigitIndex is a byte, so any value a hook passes on must fit in 0 to 255.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnSyncDigitIndex(PortalDialerButtonController.orig_OnSyncDigitIndex orig, global::RoR2.PortalDialerButtonController self, byte newDigitIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(PortalDialerButtonController.orig_PreStartClient orig, global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(PortalDialerButtonController.orig_UNetVersion orig, global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PortalDialerButtonController.orig_ctor orig, global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CycleDigitServer(global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnSyncDigitIndex(global::RoR2.PortalDialerButtonController self, byte newDigitIndex);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.PortalDialerButtonController self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PortalDialerButtonController self);
	}
}
