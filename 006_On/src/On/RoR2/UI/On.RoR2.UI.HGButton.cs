namespace On.RoR2.UI
{
	/// <summary>
	/// Orig/hook pairs for HGButton, covering Unity lifecycle calls, selection state, navigation
	/// lookups and pointer events.
	/// </summary>
	public static class HGButton
	{
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Awake(global::RoR2.UI.HGButton self);
		
		/// <summary>
		/// SelectionState is Unity's Selectable state. instant is passed through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DoStateTransition(global::RoR2.UI.HGButton self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);

		/// <summary>
		/// The lookup methods return a Selectable. A hook's return value becomes the navigation
		/// target, and returning null yields no target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::RoR2.UI.HGButton self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::RoR2.UI.HGButton self);

		/// <summary>
		/// dir is a Vector3 direction passed to orig as received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectablePreferSibling(global::RoR2.UI.HGButton self, global::UnityEngine.Vector3 dir);

		/// <summary>
		/// Unlike the other delegates, this one has no self parameter, so it stands for a static
		/// method taking a RectTransform and a Vector2 direction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Vector3 orig_GetPointOnRectEdge(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 dir);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_LateUpdate(global::RoR2.UI.HGButton self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnClickCustom(global::RoR2.UI.HGButton self);

		/// <summary>
		/// BaseEventData comes from Unity's EventSystem. A hook that skips orig suppresses the
		/// button's own handling of the event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnDeselect(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnPointerEnter(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnPointerExit(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnSelect(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Start(global::RoR2.UI.HGButton self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.HGButton self);

        
        
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Awake(global::On.RoR2.UI.HGButton.orig_Awake orig, global::RoR2.UI.HGButton self);
        
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DoStateTransition(global::On.RoR2.UI.HGButton.orig_DoStateTransition orig, global::RoR2.UI.HGButton self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);

		/// <summary>
		/// A hook can return its own Selectable instead of calling orig, which redirects left
		/// navigation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(global::On.RoR2.UI.HGButton.orig_FindSelectableOnLeft orig, global::RoR2.UI.HGButton self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(global::On.RoR2.UI.HGButton.orig_FindSelectableOnRight orig, global::RoR2.UI.HGButton self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectablePreferSibling(global::On.RoR2.UI.HGButton.orig_FindSelectablePreferSibling orig, global::RoR2.UI.HGButton self, global::UnityEngine.Vector3 dir);

		/// <summary>
		/// Static-method hook: its parameters are only orig, the rect and dir, with no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Vector3 hook_GetPointOnRectEdge(global::On.RoR2.UI.HGButton.orig_GetPointOnRectEdge orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 dir);

		/// <summary>
		/// LateUpdate runs once per frame, so any work in this hook is repeated every frame.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_LateUpdate(global::On.RoR2.UI.HGButton.orig_LateUpdate orig, global::RoR2.UI.HGButton self);

		/// <summary>
		/// A hook that skips orig drops the button's custom click handling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnClickCustom(global::On.RoR2.UI.HGButton.orig_OnClickCustom orig, global::RoR2.UI.HGButton self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnDeselect(global::On.RoR2.UI.HGButton.orig_OnDeselect orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// Pointer hooks receive PointerEventData from Unity's EventSystem. It is forwarded to orig
		/// unchanged unless the hook replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnPointerEnter(global::On.RoR2.UI.HGButton.orig_OnPointerEnter orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnPointerExit(global::On.RoR2.UI.HGButton.orig_OnPointerExit orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnSelect(global::On.RoR2.UI.HGButton.orig_OnSelect orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Start(global::On.RoR2.UI.HGButton.orig_Start orig, global::RoR2.UI.HGButton self);
        
		/// <summary>
		/// Runs for every HGButton constructed. Skipping orig skips the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGButton.orig_ctor orig, global::RoR2.UI.HGButton self);
	}
}
