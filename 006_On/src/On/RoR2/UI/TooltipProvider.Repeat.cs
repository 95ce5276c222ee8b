/*
 * Declares orig and hook delegate pairs for RoR2.UI.TooltipProvider, covering the selection and
 * pointer handlers, SetContent, OnDisable, a static GetPlayerNameTooltipContent and both
 * constructors. Instance members take self after orig, and the static ones do not.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using RoR2.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using MonoMod.RuntimeDetour;

namespace On.RoR2.UI
{
	public static class TooltipProvider
	{
		/// <summary>
		/// Static: userName follows orig. The TooltipContent the handler returns is what callers
		/// receive, so a handler can build its own content from the name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.TooltipContent hook_GetPlayerNameTooltipContent(orig_GetPlayerNameTooltipContent orig, string userName);

		/// <summary>
		/// OnSelect and OnDeselect take a BaseEventData, while the pointer handlers below take the
		/// more specific PointerEventData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.TooltipProvider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetContent(orig_SetContent orig, global::RoR2.UI.TooltipProvider self, global::RoR2.UI.TooltipContent tooltipContent);

		/// <summary>
		/// The long name spells out the interface because the target is an explicit
		/// IPointerEnterHandler.OnPointerEnter implementation rather than a plain OnPointerEnter
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(orig_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter orig, global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

		/// <summary>
		/// This is the exit counterpart, named the same way after IPointerExitHandler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(orig_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit orig, global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

		/// <summary>
		/// Static constructor pair: it takes no self, and the runtime runs it at most once per
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self is the object being built, so members the constructor body sets are in place only
		/// after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TooltipProvider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.TooltipContent orig_GetPlayerNameTooltipContent(string userName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.TooltipProvider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::RoR2.UI.TooltipProvider self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetContent(global::RoR2.UI.TooltipProvider self, global::RoR2.UI.TooltipContent tooltipContent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(global::RoR2.UI.TooltipProvider self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.TooltipProvider self);
	}
}
