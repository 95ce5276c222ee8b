/*
 * Declares delegate signatures for hooking methods on RoR2.UI.MPScrollbar. These cover its pointer
 * and selection event handlers, Awake, its constructor, a check on an input module, the four
 * directional FindSelectableOn lookups and FilterSelectable. Each orig_ delegate takes the
 * scrollbar first as self, and each hook_ delegate puts the matching orig_ delegate in front so
 * that a hook wraps the call. Selection handlers take BaseEventData and pointer handlers take
 * PointerEventData, matching the Unity event system interfaces they come from.
 */
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.ComponentModel;

namespace On.RoR2.UI {
	public static class MPScrollbar {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::RoR2.UI.MPScrollbar self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(global::RoR2.UI.MPScrollbar self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::RoR2.UI.MPScrollbar self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::RoR2.UI.MPScrollbar self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(global::RoR2.UI.MPScrollbar self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::RoR2.UI.MPScrollbar self, BaseEventData eventData);

		/// <summary>
		/// Unlike OnSelect, Select takes no event data, so a hook on it has only the scrollbar to
		/// work with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Select(global::RoR2.UI.MPScrollbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPScrollbar self);

		/// <summary>
		/// Takes a BaseInputModule and returns a bool, so a hook can return a different verdict
		/// from orig's for any given module.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InputModuleIsAllowed(global::RoR2.UI.MPScrollbar self, BaseInputModule inputModule);

		/// <summary>
		/// The four directional lookups take no arguments and return a Selectable. A hook that
		/// calls orig can inspect the Selectable found and return it, return another one, or return
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPScrollbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPScrollbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPScrollbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPScrollbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPScrollbar self);

		/// <summary>
		/// Unlike the directional lookups, FilterSelectable takes a Selectable in and returns one,
		/// so a hook sees both the candidate and orig's result for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FilterSelectable(global::RoR2.UI.MPScrollbar self, Selectable selectable);

		/// <summary>
		/// Each hook_ below must call its orig_ argument for the scrollbar's own handling to run;
		/// returning early skips that handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(On.RoR2.UI.MPScrollbar.orig_OnDeselect orig, global::RoR2.UI.MPScrollbar self, BaseEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(On.RoR2.UI.MPScrollbar.orig_OnPointerDown orig, global::RoR2.UI.MPScrollbar self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(On.RoR2.UI.MPScrollbar.orig_OnPointerEnter orig, global::RoR2.UI.MPScrollbar self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(On.RoR2.UI.MPScrollbar.orig_OnPointerExit orig, global::RoR2.UI.MPScrollbar self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(On.RoR2.UI.MPScrollbar.orig_OnPointerUp orig, global::RoR2.UI.MPScrollbar self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(On.RoR2.UI.MPScrollbar.orig_OnSelect orig, global::RoR2.UI.MPScrollbar self, BaseEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Select(On.RoR2.UI.MPScrollbar.orig_Select orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.UI.MPScrollbar.orig_Awake orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InputModuleIsAllowed(On.RoR2.UI.MPScrollbar.orig_InputModuleIsAllowed orig, global::RoR2.UI.MPScrollbar self, BaseInputModule inputModule);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnLeft(On.RoR2.UI.MPScrollbar.orig_FindSelectableOnLeft orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnRight(On.RoR2.UI.MPScrollbar.orig_FindSelectableOnRight orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnUp(On.RoR2.UI.MPScrollbar.orig_FindSelectableOnUp orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnDown(On.RoR2.UI.MPScrollbar.orig_FindSelectableOnDown orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MPScrollbar.orig_ctor orig, global::RoR2.UI.MPScrollbar self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FilterSelectable(On.RoR2.UI.MPScrollbar.orig_FilterSelectable orig, global::RoR2.UI.MPScrollbar self, Selectable selectable);
	}
}
