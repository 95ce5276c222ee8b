// RoR2.ChestBehavior
using HG;
using On.RoR2;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2;

/// <summary>
/// Pairs delegate types with members of global::RoR2.ChestBehavior. Each orig_X has the target's
/// own signature, with the instance first as self. Each hook_X takes that orig_X followed by the
/// same arguments and returns the same type, so a handler can run code before or after calling
/// orig, or skip the call entirely. EditorBrowsable(Never) hides these delegates from IDE
/// completion lists without changing how they compile or run.
/// </summary>
public static class ChestBehavior
{
	/// <summary>
	/// self is the ChestBehavior whose OnDisable was invoked. A hook_OnDisable that returns without
	/// calling orig leaves the original body unrun for that call.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// PreStartClient and UNetVersion, further below, take only self and return nothing, so their
	/// hooks can act only around the call or by withholding it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PreStartClient(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BaseItemDrop(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BaseItemDrop(orig_BaseItemDrop orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CallRpcResetChests(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CallRpcResetChests(orig_CallRpcResetChests orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// The PickupIndex arrives as a value, and a hook may pass a different index to orig than the
	/// one it received.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CallRpcSetDelusionPickupIndex(global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CallRpcSetDelusionPickupIndex(orig_CallRpcSetDelusionPickupIndex orig, global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DelusionItemDrop(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DelusionItemDrop(orig_DelusionItemDrop orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// The _DelusionChestController suffix separates the overload that takes a controller from the
	/// parameterless DelusionItemDrop pair above, since two delegate types in one class cannot
	/// share a name.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DelusionItemDrop_DelusionChestController(global::RoR2.ChestBehavior self, global::RoR2.DelusionChestController delusionChestController);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DelusionItemDrop_DelusionChestController(orig_DelusionItemDrop_DelusionChestController orig, global::RoR2.ChestBehavior self, global::RoR2.DelusionChestController delusionChestController);

	/// <summary>
	/// A hook's int return is what the caller sees, so a hook that leaves the channel alone should
	/// return orig(self) as is.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetNetworkChannel(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// Returning orig(self) keeps the original PickupIndex; any other value replaces it for the
	/// caller.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate PickupIndex orig_GetRandomPickupIndex(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate PickupIndex hook_GetRandomPickupIndex(orig_GetRandomPickupIndex orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// The bool result goes straight back to the caller. A hook may inspect pickupIndex and answer
	/// without consulting orig at all.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasRolledPickup(global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasRolledPickup(orig_HasRolledPickup orig, global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

	/// <summary>
	/// The InvokeRpc pair is static. Instead of a typed self, it takes the receiving object as the
	/// base NetworkBehaviour plus the NetworkReader holding the call's data. Any reads a hook makes
	/// before calling orig advance that reader, so orig starts from a later position.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeRpcRpcResetChests(NetworkBehaviour obj, NetworkReader reader);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeRpcRpcResetChests(orig_InvokeRpcRpcResetChests orig, NetworkBehaviour obj, NetworkReader reader);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeRpcRpcSetDelusionPickupIndex(NetworkBehaviour obj, NetworkReader reader);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeRpcRpcSetDelusionPickupIndex(orig_InvokeRpcRpcSetDelusionPickupIndex orig, NetworkBehaviour obj, NetworkReader reader);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemDrop(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ItemDrop(orig_ItemDrop orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// initialState is passed through alongside the reader. A hook that forwards the call should
	/// pass the same reader and flag to orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDeserialize(global::RoR2.ChestBehavior self, NetworkReader reader, bool initialState);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ChestBehavior self, NetworkReader reader, bool initialState);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// The bool return replaces the original's. writer is the same stream orig writes to, so
	/// anything a hook writes before calling orig comes ahead of the original's data.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnSerialize(global::RoR2.ChestBehavior self, NetworkWriter writer, bool forceAll);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ChestBehavior self, NetworkWriter writer, bool forceAll);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Open(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Open(orig_Open orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// dropList is the caller's own List instance, so changes a hook makes before calling orig are
	/// seen both by orig and by the caller afterward.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickFromList(global::RoR2.ChestBehavior self, System.Collections.Generic.List<global::RoR2.PickupIndex> dropList);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PickFromList(orig_PickFromList orig, global::RoR2.ChestBehavior self, System.Collections.Generic.List<global::RoR2.PickupIndex> dropList);

	/// <summary>
	/// Roll, RollEquipment and RollItem each take only self and return void, so their hooks can act
	/// only through the instance's state or by choosing whether to call orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Roll(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Roll(orig_Roll orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RollEquipment(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RollEquipment(orig_RollEquipment orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RollItem(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RollItem(orig_RollItem orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RpcResetChests(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RpcResetChests(orig_RpcResetChests orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RpcSetDelusionPickupIndex(global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RpcSetDelusionPickupIndex(orig_RpcSetDelusionPickupIndex orig, global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UNetVersion(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ChestBehavior self);

	/// <summary>
	/// The cctor pair has no self parameter because it describes the type's static constructor,
	/// which has no instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// The ctor pair describes the instance constructor. self is the object being built, and the
	/// fields the constructor assigns are not set until orig has run.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.ChestBehavior self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChestBehavior self);
}
