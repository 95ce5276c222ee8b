/*
 * Declares orig and hook delegate pairs for RoR2.UI.TooltipController. Awake, LateUpdate,
 * OnDestroy and SetTooltipProvider are instance members that take self. FindUICamera, both
 * RemoveTooltip overloads, SetTooltip and the static constructor are static, so their hooks take
 * only orig and the arguments.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.RoR2.UI
{
	public static class TooltipController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.TooltipController self);

		/// <summary>
		/// Static lookup keyed by an MPEventSystem. A handler must return a UICamera, either from
		/// orig(mpEventSystem) or one of its own choosing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UICamera hook_FindUICamera(orig_FindUICamera orig, global::RoR2.UI.MPEventSystem mpEventSystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.TooltipController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.TooltipController self);

		/// <summary>
		/// There are two static RemoveTooltip overloads, told apart by suffixes that name their
		/// parameter types. This one takes the event system and the provider; the one below takes
		/// only the provider.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveTooltip_MPEventSystem_TooltipProvider(orig_RemoveTooltip_MPEventSystem_TooltipProvider orig, global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider tooltipProvider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveTooltip_TooltipProvider(orig_RemoveTooltip_TooltipProvider orig, global::RoR2.UI.TooltipProvider tooltipProvider);

		/// <summary>
		/// A handler can change any of the four arguments before calling orig, for example by
		/// passing a shifted tooltipPosition, and the target then works with those values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTooltip(orig_SetTooltip orig, global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider newTooltipProvider, Vector2 tooltipPosition, RectTransform rectTransformToDisplayAt);

		/// <summary>
		/// Unlike SetTooltip, this is an instance member, so the controller arrives as self before
		/// provider.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTooltipProvider(orig_SetTooltipProvider orig, global::RoR2.UI.TooltipController self, global::RoR2.UI.TooltipProvider provider);

		/// <summary>
		/// Static constructor pair: it takes no self, and the runtime runs a static constructor at
		/// most once per type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TooltipController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.TooltipController self);

		/// <summary>
		/// orig_FindUICamera returns the UICamera produced by the target, or by the next hook in
		/// the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UICamera orig_FindUICamera(global::RoR2.UI.MPEventSystem mpEventSystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.TooltipController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.TooltipController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveTooltip_MPEventSystem_TooltipProvider(global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider tooltipProvider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveTooltip_TooltipProvider(global::RoR2.UI.TooltipProvider tooltipProvider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTooltip(global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider newTooltipProvider, Vector2 tooltipPosition, RectTransform rectTransformToDisplayAt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTooltipProvider(global::RoR2.UI.TooltipController self, global::RoR2.UI.TooltipProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.TooltipController self);
	}
}
