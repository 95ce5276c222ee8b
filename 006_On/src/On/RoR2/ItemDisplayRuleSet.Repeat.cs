/*
 * Declares hook and orig delegate pairs for global::RoR2.ItemDisplayRuleSet. Each hook_ takes its
 * orig_ first and then the target's parameters; instance members add self, while Init and the
 * static constructor take none. Several targets return IEnumerator or DisplayRuleGroup, and
 * whatever the hook returns replaces the original result for the caller.
 */
using MonoMod;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using UnityEngine;
namespace On.RoR2
{
	/// <summary>
	/// Holds delegate types only, without fields or events.
	/// </summary>
	public static class ItemDisplayRuleSet
	{
		/// <summary>
		/// Handles a lookup keyed by a UnityEngine.Object asset; the DisplayRuleGroup the hook
		/// returns is what callers get for that key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DisplayRuleGroup hook_FindDisplayRuleGroup(On.RoR2.ItemDisplayRuleSet.orig_FindDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateRuntimeValues(On.RoR2.ItemDisplayRuleSet.orig_GenerateRuntimeValues orig, global::RoR2.ItemDisplayRuleSet self);

		/// <summary>
		/// The hook returns the enumerator that callers iterate. Statements in the hook itself run
		/// once at the call, unless the hook is itself an iterator, while work inside orig's
		/// enumerator happens as it is stepped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_GenerateRuntimeValuesAsync(On.RoR2.ItemDisplayRuleSet.orig_GenerateRuntimeValuesAsync orig, global::RoR2.ItemDisplayRuleSet self);

		/// <summary>
		/// The equipment and item group lookups differ only in the index type they take.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DisplayRuleGroup hook_GetEquipmentDisplayRuleGroup(On.RoR2.ItemDisplayRuleSet.orig_GetEquipmentDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::RoR2.EquipmentIndex equipmentIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DisplayRuleGroup hook_GetItemDisplayRuleGroup(On.RoR2.ItemDisplayRuleSet.orig_GetItemDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::RoR2.ItemIndex itemIndex);

		/// <summary>
		/// Init is static and returns an IEnumerator, so its hook gets orig alone and must return
		/// an enumerator, such as the one orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_Init(On.RoR2.ItemDisplayRuleSet.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(On.RoR2.ItemDisplayRuleSet.orig_OnDisable orig, global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.RoR2.ItemDisplayRuleSet.orig_OnEnable orig, global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(On.RoR2.ItemDisplayRuleSet.orig_OnValidate orig, global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.RoR2.ItemDisplayRuleSet.orig_Reset orig, global::RoR2.ItemDisplayRuleSet self);

		/// <summary>
		/// The hook sees the key asset and the group before orig does and may forward different
		/// ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayRuleGroup(On.RoR2.ItemDisplayRuleSet.orig_SetDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset, global::RoR2.DisplayRuleGroup displayRuleGroup);

		/// <summary>
		/// Takes only self; the hook gets no arguments to inspect beyond the set itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdgradeToAssetKeying(On.RoR2.ItemDisplayRuleSet.orig_UpdgradeToAssetKeying orig, global::RoR2.ItemDisplayRuleSet self);

		/// <summary>
		/// namedRuleGroups is passed by ref, so a hook or orig can replace the caller's array
		/// outright; the lookup function and the failure list are forwarded as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpgradeNamedRuleGroups(On.RoR2.ItemDisplayRuleSet.orig_UpgradeNamedRuleGroups orig, global::RoR2.ItemDisplayRuleSet self, ref global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[] namedRuleGroups, string assetTypeName, Func<string, global::UnityEngine.Object> assetLookupMethod, List<string> failureMessagesList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.RoR2.ItemDisplayRuleSet.orig_cctor orig);

		/// <summary>
		/// This is the constructor hook: self is the new instance, and its constructor body runs
		/// only when orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ItemDisplayRuleSet.orig_ctor orig, global::RoR2.ItemDisplayRuleSet self);

		/// <summary>
		/// Each orig_ below copies its target's parameters, with self first for instance methods,
		/// and calling it continues down the hook chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DisplayRuleGroup orig_FindDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateRuntimeValues(global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_GenerateRuntimeValuesAsync(global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DisplayRuleGroup orig_GetEquipmentDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::RoR2.EquipmentIndex equipmentIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DisplayRuleGroup orig_GetItemDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::RoR2.ItemIndex itemIndex);

		/// <summary>
		/// Init is static: there is no self, and the returned enumerator comes from the next hook
		/// or from the original Init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::RoR2.ItemDisplayRuleSet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset, global::RoR2.DisplayRuleGroup displayRuleGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdgradeToAssetKeying(global::RoR2.ItemDisplayRuleSet self);

		/// <summary>
		/// Keeps the ref on namedRuleGroups, so a replacement array set by orig flows back through
		/// the hook to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpgradeNamedRuleGroups(global::RoR2.ItemDisplayRuleSet self, ref global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[] namedRuleGroups, string assetTypeName, Func<string, global::UnityEngine.Object> assetLookupMethod, List<string> failureMessagesList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ItemDisplayRuleSet self);
	}
}
