/*
 * Declares hook_ and orig_ delegate pairs for RoR2's EquipmentDef. Members with a self parameter
 * act on one EquipmentDef. AttemptGrant, CCEquipmentMigrate and SetDropletDisplayPrefab take no
 * self, as their delegates begin directly with the target's arguments. Nothing is registered here;
 * these types fix only the shapes a handler must have.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using JetBrains.Annotations;
using RoR2;

namespace On.RoR2;

public static class EquipmentDef
{
	/// <summary>
	/// The context is passed by ref, so changes the handler makes to it, before or after orig, are
	/// seen by whoever passed it in.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AttemptGrant(orig_AttemptGrant orig, ref global::RoR2.PickupDef.GrantContext context);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AutoPopulateTokens(orig_AutoPopulateTokens orig, global::RoR2.EquipmentDef self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CCEquipmentMigrate(orig_CCEquipmentMigrate orig, global::RoR2.ConCommandArgs args);
	/// <summary>
	/// The PickupDef returned by the handler is the one callers get; it can be orig(self) as is, an
	/// edited copy, or a different object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupDef hook_CreatePickupDef(orig_CreatePickupDef orig, global::RoR2.EquipmentDef self);
	/// <summary>
	/// Takes a GameObject and no EquipmentDef, so the handler acts without a particular definition
	/// in hand.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetDropletDisplayPrefab(orig_SetDropletDisplayPrefab orig, global::UnityEngine.GameObject gameObj);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EquipmentDef self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AttemptGrant(ref global::RoR2.PickupDef.GrantContext context);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AutoPopulateTokens(global::RoR2.EquipmentDef self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CCEquipmentMigrate(global::RoR2.ConCommandArgs args);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupDef orig_CreatePickupDef(global::RoR2.EquipmentDef self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetDropletDisplayPrefab(global::UnityEngine.GameObject gameObj);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EquipmentDef self);
}
