/*
 * Declares delegate signatures for hooking RoR2.UI.MPToggle. These cover its pointer click, down,
 * enter, exit and up handlers, Awake, LateUpdate, its constructor and the four directional
 * FindSelectableOn lookups. Each orig_ delegate takes the toggle as self plus the method's
 * arguments. Each hook_ delegate takes the matching orig_ delegate first, so the hook decides
 * whether, when and with what arguments the toggle's method runs. Every pointer handler takes a
 * single PointerEventData, so a hook can read or change the event, such as its position or button,
 * before passing it to orig.
 */
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.ComponentModel;

namespace On.RoR2.UI {
	public static class MPToggle {
		/// <summary>
		/// OnPointerClick is a separate handler from OnPointerDown and OnPointerUp, so hooking one
		/// of them leaves the others running as before.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::RoR2.UI.MPToggle self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(global::RoR2.UI.MPToggle self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::RoR2.UI.MPToggle self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::RoR2.UI.MPToggle self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(global::RoR2.UI.MPToggle self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPToggle self);

		/// <summary>
		/// These return the Selectable to move to in the given direction. A hook can call orig and
		/// return its result, or it can substitute another Selectable or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPToggle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPToggle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPToggle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPToggle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPToggle self);

		/// <summary>
		/// Unity calls LateUpdate every frame after all Update calls, so a hook here runs once per
		/// frame for each enabled toggle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.MPToggle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(On.RoR2.UI.MPToggle.orig_OnPointerClick orig, global::RoR2.UI.MPToggle self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(On.RoR2.UI.MPToggle.orig_OnPointerDown orig, global::RoR2.UI.MPToggle self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(On.RoR2.UI.MPToggle.orig_OnPointerEnter orig, global::RoR2.UI.MPToggle self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(On.RoR2.UI.MPToggle.orig_OnPointerExit orig, global::RoR2.UI.MPToggle self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(On.RoR2.UI.MPToggle.orig_OnPointerUp orig, global::RoR2.UI.MPToggle self, PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.UI.MPToggle.orig_Awake orig, global::RoR2.UI.MPToggle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnLeft(On.RoR2.UI.MPToggle.orig_FindSelectableOnLeft orig, global::RoR2.UI.MPToggle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnRight(On.RoR2.UI.MPToggle.orig_FindSelectableOnRight orig, global::RoR2.UI.MPToggle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnUp(On.RoR2.UI.MPToggle.orig_FindSelectableOnUp orig, global::RoR2.UI.MPToggle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnDown(On.RoR2.UI.MPToggle.orig_FindSelectableOnDown orig, global::RoR2.UI.MPToggle self);
		/// <summary>
		/// hook_ctor wraps the parameterless constructor, and calling orig runs the field
		/// initialisers and the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MPToggle.orig_ctor orig, global::RoR2.UI.MPToggle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(On.RoR2.UI.MPToggle.orig_LateUpdate orig, global::RoR2.UI.MPToggle self);
	}
}
