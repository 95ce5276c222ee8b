/*
 * Declares orig_/hook_ delegate pairs for eight members of the game's SniperTargetViewer: the
 * constructor, the Unity callbacks Awake, OnDisable, OnTransformParentChanged and Update, the
 * HurtBox-taking OnTargetDiscovered and OnTargetLost, and SetDisplayedTargets. A hook_ handler
 * receives the matching orig_ delegate and the instance, and reaches the original behaviour only
 * by invoking orig. EditorBrowsable Never keeps every one of these types out of editor completion
 * lists.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class SniperTargetViewer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SniperTargetViewer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SniperTargetViewer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SniperTargetViewer self);

		/// <summary>
		/// The HurtBox travels alongside self, so a handler that forwards to orig must pass both
		/// arguments in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTargetDiscovered(global::RoR2.UI.SniperTargetViewer self, global::RoR2.HurtBox hurtBox);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTargetLost(global::RoR2.UI.SniperTargetViewer self, global::RoR2.HurtBox hurtBox);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTransformParentChanged(global::RoR2.UI.SniperTargetViewer self);

		/// <summary>
		/// The targets arrive as IReadOnlyList, so the delegate type itself offers no add or remove
		/// on them. A handler can still hand orig a different list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDisplayedTargets(global::RoR2.UI.SniperTargetViewer self, IReadOnlyList<global::RoR2.HurtBox> newDisplayedTargets);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SniperTargetViewer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SniperTargetViewer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SniperTargetViewer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SniperTargetViewer self);

		/// <summary>
		/// The parameter order is orig, then self, then hurtBox. Calling orig(self, hurtBox) gives
		/// the original call, and skipping that call suppresses it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTargetDiscovered(orig_OnTargetDiscovered orig, global::RoR2.UI.SniperTargetViewer self, global::RoR2.HurtBox hurtBox);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTargetLost(orig_OnTargetLost orig, global::RoR2.UI.SniperTargetViewer self, global::RoR2.HurtBox hurtBox);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::RoR2.UI.SniperTargetViewer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayedTargets(orig_SetDisplayedTargets orig, global::RoR2.UI.SniperTargetViewer self, IReadOnlyList<global::RoR2.HurtBox> newDisplayedTargets);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SniperTargetViewer self);
	}
}
