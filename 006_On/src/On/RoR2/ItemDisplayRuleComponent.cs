/*
 * Declares hook and orig delegate pairs for global::RoR2.ItemDisplayRuleComponent. Instance
 * methods take the component as self after orig, while SetPreviewFlags has no self and targets a
 * static method that takes a Transform.
 */
using MonoMod;
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2
{
	public static class ItemDisplayRuleComponent
	{
		/// <summary>
		/// BuildPreview and DestroyPreview take only the component, and a hook may run code around
		/// orig or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuildPreview(On.RoR2.ItemDisplayRuleComponent.orig_BuildPreview orig, global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyPreview(On.RoR2.ItemDisplayRuleComponent.orig_DestroyPreview orig, global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.RoR2.ItemDisplayRuleComponent.orig_OnDestroy orig, global::RoR2.ItemDisplayRuleComponent self);

		/// <summary>
		/// The hook receives the new rule, a ChildLocator and a key asset, and its bool result is
		/// what the caller sees, so the value it returns overrides orig's verdict.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetItemDisplayRule(On.RoR2.ItemDisplayRuleComponent.orig_SetItemDisplayRule orig, global::RoR2.ItemDisplayRuleComponent self, global::RoR2.ItemDisplayRule newItemDisplayRule, global::ChildLocator childLocator, global::UnityEngine.Object newKeyAsset);

		/// <summary>
		/// There is no self parameter: only the Transform reaches the hook, which forwards it to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPreviewFlags(On.RoR2.ItemDisplayRuleComponent.orig_SetPreviewFlags orig, Transform transform);

		/// <summary>
		/// Start takes only self, and the hook runs in place of the original Start each time it is
		/// invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.RoR2.ItemDisplayRuleComponent.orig_Start orig, global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ItemDisplayRuleComponent.orig_ctor orig, global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuildPreview(global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyPreview(global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetItemDisplayRule(global::RoR2.ItemDisplayRuleComponent self, global::RoR2.ItemDisplayRule newItemDisplayRule, global::ChildLocator childLocator, global::UnityEngine.Object newKeyAsset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPreviewFlags(Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ItemDisplayRuleComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ItemDisplayRuleComponent self);
	}
}
