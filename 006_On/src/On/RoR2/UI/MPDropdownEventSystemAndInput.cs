#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.RoR2.UI {
	public static class MPDropdown {
		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.AttemptSelection(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptSelection(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.AttemptSelection(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptSelection(orig_AttemptSelection orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.Awake() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.Awake() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.DoStateTransition(class On.RoR2.UI.MPDropdown, valuetype UnityEngine.UI.Selectable/SelectionState, bool) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoStateTransition(global::RoR2.UI.MPDropdown self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.DoStateTransition(class On.RoR2.UI.MPDropdown, valuetype UnityEngine.UI.Selectable/SelectionState, bool) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void next_DoStateTransition(global::RoR2.UI.MPDropdown self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.DoStateTransition(class On.RoR2.UI.MPDropdown, valuetype UnityEngine.UI.Selectable/SelectionState, bool) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.FilterSelectable(class On.RoR2.UI.MPDropdown, class UnityEngine.UI.Selectable) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FilterSelectable(global::RoR2.UI.MPDropdown self, global::UnityEngine.UI.Selectable selectable);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.FilterSelectable(class On.RoR2.UI.MPDropdown, class UnityEngine.UI.Selectable) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FilterSelectable(orig_FilterSelectable orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.UI.Selectable selectable);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.FindSelectableOnDown(class On.RoR2.UI.MPDropdown) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.FindSelectableOnDown(class On.RoR2.UI.MPDropdown) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.FindSelectableOnLeft(class On.RoR2.UI.MPDropdown) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.FindSelectableOnLeft(class On.RoR2.UI.MPDropdown) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.FindSelectableOnRight(class On.RoR2.UI.MPDropdown) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.FindSelectableOnRight(class On.RoR2.UI.MPDropdown) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.FindSelectableOnUp(class On.RoR2.UI.MPDropdown) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.FindSelectableOnUp(class On.RoR2.UI.MPDropdown) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.InputModuleIsAllowed(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.BaseInputModule) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_InputModuleIsAllowed(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.BaseInputModule inputModule);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.InputModuleIsAllowed(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.BaseInputModule) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InputModuleIsAllowed(orig_InputModuleIsAllowed orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.BaseInputModule inputModule);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.OnDisable() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.OnDisable() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.OnPointerClick(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.OnPointerClick(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.OnPointerDown(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.OnPointerDown(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.OnPointerEnter(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.OnPointerEnter(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.OnPointerExit(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.OnPointerExit(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown.OnPointerUp(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown.OnPointerUp(class On.RoR2.UI.MPDropdown, class UnityEngine.EventSystems.PointerEventData) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::RoR2.UI.MPDropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPDropdown..ctor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPDropdown self);

		/// <summary>
		/// Signature of RoR2.UI.MPDropdown..ctor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPDropdown self);
	}

	/// <summary>
	/// Holds the delegate pairs for RoR2.UI.MPEventSystem. Some delegates here have no self
	/// parameter because the wrapped methods take no instance: CalculateCursorPushVector,
	/// FindByPlayer, OnActiveSceneChanged, PushCursorsApart, RandomOnCircle, RecenterCursors,
	/// RefreshAllControllerGlyphs and the static constructor. Their hooks receive only orig and the
	/// method's own arguments, so they cannot reach a particular event system through a parameter.
	/// GetCursorPosition passes its Vector2 as an out parameter. A hook for it must assign position
	/// on every path that returns, whether or not it calls orig, because the C# compiler requires
	/// this. The bool returned from the hook is the result callers see. The hook_cctor delegate
	/// wraps the type initializer. Skipping orig there leaves the static state of MPEventSystem set
	/// up only as far as the hook does it. OnActiveSceneChanged takes two Scene values that are
	/// named only scene1 and scene2. Their order must stay the same as in the wrapped method.
	/// </summary>
	public static class MPEventSystem {
		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.Awake() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.Awake() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.CalculateCursorPushVector(valuetype UnityEngine.Vector2, valuetype UnityEngine.Vector2) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_CalculateCursorPushVector(global::UnityEngine.Vector2 positionA, global::UnityEngine.Vector2 positionB);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.CalculateCursorPushVector(valuetype UnityEngine.Vector2, valuetype UnityEngine.Vector2) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_CalculateCursorPushVector(orig_CalculateCursorPushVector orig, global::UnityEngine.Vector2 positionA, global::UnityEngine.Vector2 positionB);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.FindByPlayer(class Rewired.Player) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPEventSystem orig_FindByPlayer(global::Rewired.Player player);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.FindByPlayer(class Rewired.Player) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPEventSystem hook_FindByPlayer(orig_FindByPlayer orig, global::Rewired.Player player);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.GetColor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_GetColor(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.GetColor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.GetCursorPosition(class RoR2.UI.MPEventSystem, valuetype UnityEngine.Vector2&) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetCursorPosition(global::RoR2.UI.MPEventSystem self, out global::UnityEngine.Vector2 position);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.GetCursorPosition(class RoR2.UI.MPEventSystem, valuetype UnityEngine.Vector2&) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetCursorPosition(orig_GetCursorPosition orig, global::RoR2.UI.MPEventSystem self, out global::UnityEngine.Vector2 position);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.GetScreenRect() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect orig_GetScreenRect(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.GetScreenRect() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect hook_GetScreenRect(orig_GetScreenRect orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.LateUpdate() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.LateUpdate() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.OnActiveSceneChanged(valuetype UnityEngine.SceneManagement.Scene, valuetype UnityEngine.SceneManagement.Scene) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActiveSceneChanged(global::UnityEngine.SceneManagement.Scene scene1, global::UnityEngine.SceneManagement.Scene scene2);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.OnActiveSceneChanged(valuetype UnityEngine.SceneManagement.Scene, valuetype UnityEngine.SceneManagement.Scene) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActiveSceneChanged(orig_OnActiveSceneChanged orig, global::UnityEngine.SceneManagement.Scene scene1, global::UnityEngine.SceneManagement.Scene scene2);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.OnDestroy() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.OnDestroy() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.OnDisable() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.OnDisable() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.OnEnable() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.OnEnable() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.OnLastActiveControllerChanged(class RoR2.UI.MPEventSystem, class Rewired.Player, class Rewired.Controller) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLastActiveControllerChanged(global::RoR2.UI.MPEventSystem self, global::Rewired.Player player, global::Rewired.Controller controller);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.OnLastActiveControllerChanged(class RoR2.UI.MPEventSystem, class Rewired.Player, class Rewired.Controller) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLastActiveControllerChanged(orig_OnLastActiveControllerChanged orig, global::RoR2.UI.MPEventSystem self, global::Rewired.Player player, global::Rewired.Controller controller);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.PushCursorsApart() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PushCursorsApart();

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.PushCursorsApart() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PushCursorsApart(orig_PushCursorsApart orig);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.RandomOnCircle() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_RandomOnCircle();

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.RandomOnCircle() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_RandomOnCircle(orig_RandomOnCircle orig);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.RecenterCursors() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecenterCursors();

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.RecenterCursors() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecenterCursors(orig_RecenterCursors orig);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.RefreshAllControllerGlyphs() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshAllControllerGlyphs();

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.RefreshAllControllerGlyphs() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshAllControllerGlyphs(orig_RefreshAllControllerGlyphs orig);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.RefreshControlGlyphs() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshControlGlyphs(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.RefreshControlGlyphs() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshControlGlyphs(orig_RefreshControlGlyphs orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.SetCursorIndicatorEnabled(class RoR2.UI.MPEventSystem, bool) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCursorIndicatorEnabled(global::RoR2.UI.MPEventSystem self, bool cursorIndicatorEnabled);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.SetCursorIndicatorEnabled(class RoR2.UI.MPEventSystem, bool) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCursorIndicatorEnabled(orig_SetCursorIndicatorEnabled orig, global::RoR2.UI.MPEventSystem self, bool cursorIndicatorEnabled);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.SetSelectedObject(class RoR2.UI.MPEventSystem, class UnityEngine.GameObject) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSelectedObject(global::RoR2.UI.MPEventSystem self, global::UnityEngine.GameObject o);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.SetSelectedObject(class RoR2.UI.MPEventSystem, class UnityEngine.GameObject) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSelectedObject(orig_SetSelectedObject orig, global::RoR2.UI.MPEventSystem self, global::UnityEngine.GameObject o);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.Start() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.Start() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.Update() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.Update() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem.ValidateCurrentSelectedGameobject() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateCurrentSelectedGameobject(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem.ValidateCurrentSelectedGameobject() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateCurrentSelectedGameobject(orig_ValidateCurrentSelectedGameobject orig, global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem..cctor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem..cctor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystem..ctor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPEventSystem self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystem..ctor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPEventSystem self);
	}

	/// <summary>
	/// Holds the delegate pairs for RoR2.UI.MPEventSystemLocator. OnEventSystemDiscovered and
	/// OnEventSystemLost each pass the affected MPEventSystem after self. OnProviderDestroyed
	/// passes the MPEventSystemProvider being destroyed. A hook that does not call orig for one of
	/// these stops the locator from handling that change for that call. Only the delegate
	/// signatures are defined here. When and in what order the game raises these calls is not set
	/// by this file.
	/// </summary>
	public static class MPEventSystemLocator {
		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemLocator.Awake() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPEventSystemLocator self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemLocator.Awake() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPEventSystemLocator self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemLocator.OnDestroy() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.MPEventSystemLocator self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemLocator.OnDestroy() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MPEventSystemLocator self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemLocator.OnEventSystemDiscovered(class RoR2.UI.MPEventSystemLocator, class RoR2.UI.MPEventSystem) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem discoveredEventSystem);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemLocator.OnEventSystemDiscovered(class RoR2.UI.MPEventSystemLocator, class RoR2.UI.MPEventSystem) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem discoveredEventSystem);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemLocator.OnEventSystemLost(class RoR2.UI.MPEventSystemLocator, class RoR2.UI.MPEventSystem) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEventSystemLost(global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem lostEventSystem);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemLocator.OnEventSystemLost(class RoR2.UI.MPEventSystemLocator, class RoR2.UI.MPEventSystem) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEventSystemLost(orig_OnEventSystemLost orig, global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem lostEventSystem);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemLocator.OnProviderDestroyed(class RoR2.UI.MPEventSystemLocator, class RoR2.UI.MPEventSystemProvider) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnProviderDestroyed(global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystemProvider destroyedEventSystemProvider);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemLocator.OnProviderDestroyed(class RoR2.UI.MPEventSystemLocator, class RoR2.UI.MPEventSystemProvider) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnProviderDestroyed(orig_OnProviderDestroyed orig, global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystemProvider destroyedEventSystemProvider);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemLocator..ctor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPEventSystemLocator self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemLocator..ctor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPEventSystemLocator self);
	}

	/// <summary>
	/// Holds the delegate pairs for RoR2.UI.MPEventSystemProvider. AddListener and RemoveListener
	/// take the MPEventSystemLocator being registered or removed as their second argument. A hook
	/// that wraps one of them can change or drop that listener before it passes the call on to
	/// orig. ResolveEventSystem, Update, OnEnable and OnDisable take only self, so any hook for
	/// them works on the provider's own state. As with every pair in this file, each hook_ type is
	/// its orig_ type with the orig delegate added as the first parameter.
	/// </summary>
	public static class MPEventSystemProvider {
		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.AddListener(class On.RoR2.UI.MPEventSystemProvider, class RoR2.UI.MPEventSystemLocator) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddListener(global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.AddListener(class On.RoR2.UI.MPEventSystemProvider, class RoR2.UI.MPEventSystemLocator) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddListener(orig_AddListener orig, global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.Awake() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.Awake() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.OnDestroy() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.OnDestroy() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.OnDisable() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.OnDisable() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.OnEnable() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.OnEnable() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.RemoveListener(class On.RoR2.UI.MPEventSystemProvider, class RoR2.UI.MPEventSystemLocator) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveListener(global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.RemoveListener(class On.RoR2.UI.MPEventSystemProvider, class RoR2.UI.MPEventSystemLocator) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveListener(orig_RemoveListener orig, global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.ResolveEventSystem() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResolveEventSystem(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.ResolveEventSystem() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResolveEventSystem(orig_ResolveEventSystem orig, global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider.Update() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider.Update() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPEventSystemProvider..ctor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPEventSystemProvider self);

		/// <summary>
		/// Signature of RoR2.UI.MPEventSystemProvider..ctor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPEventSystemProvider self);
	}

	/// <summary>
	/// Holds the delegate pairs for RoR2.UI.MPInput. The button queries, GetButton, GetButtonDown,
	/// GetButtonUp and their mouse variants, each take an int button and return bool. A hook may
	/// return a different value than orig would, and the caller sees the hook's result.
	/// MouseButtonToAction is static and maps an int to an int without an instance. A hook for it
	/// affects every caller, not one input component. Update, Awake, CenterCursor and the
	/// constructor return nothing and take only self.
	/// </summary>
	public static class MPInput {
		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.Awake() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPInput self);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.Awake() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPInput self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.CenterCursor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CenterCursor(global::RoR2.UI.MPInput self);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.CenterCursor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CenterCursor(orig_CenterCursor orig, global::RoR2.UI.MPInput self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.GetButton(class On.RoR2.UI.MPInput, int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetButton(global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.GetButton(class On.RoR2.UI.MPInput, int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButton(orig_GetButton orig, global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.GetButtonDown(class On.RoR2.UI.MPInput, int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetButtonDown(global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.GetButtonDown(class On.RoR2.UI.MPInput, int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.GetButtonUp(class On.RoR2.UI.MPInput, int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetButtonUp(global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.GetButtonUp(class On.RoR2.UI.MPInput, int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.GetMouseButton(class On.RoR2.UI.MPInput, int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetMouseButton(global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.GetMouseButton(class On.RoR2.UI.MPInput, int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.GetMouseButtonDown(class On.RoR2.UI.MPInput, int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetMouseButtonDown(global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.GetMouseButtonDown(class On.RoR2.UI.MPInput, int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.GetMouseButtonUp(class On.RoR2.UI.MPInput, int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetMouseButtonUp(global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.GetMouseButtonUp(class On.RoR2.UI.MPInput, int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, global::RoR2.UI.MPInput self, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.MouseButtonToAction(int) invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_MouseButtonToAction(int button);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.MouseButtonToAction(int) callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_MouseButtonToAction(orig_MouseButtonToAction orig, int button);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput.Update() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MPInput self);

		/// <summary>
		/// Signature of RoR2.UI.MPInput.Update() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MPInput self);

		/// <summary>
		/// Contains the next level of On.RoR2.UI.MPInput..ctor() invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPInput self);

		/// <summary>
		/// Signature of RoR2.UI.MPInput..ctor() callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPInput self);
	}
}
#pragma warning restore CS0626
