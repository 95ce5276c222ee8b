/*
 * Declares delegate types that match the signatures of methods on the game's
 * RoR2.UI.MPInputModule, so that hook code can be typed against them. Each orig_ delegate takes
 * the method's own parameters, with the instance passed first as self. Each hook_ delegate takes
 * the matching orig_ delegate and then those same parameters, so a hook can run the hooked method
 * through orig and then keep, change or replace its result. The nested ShouldStartDragDelegate
 * class does the same for the members of the delegate type of that name. Every declaration carries
 * EditorBrowsable(Never), which hides it from IDE completion lists without changing how it
 * compiles or binds.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Rewired.Integration.UnityUI;
using System.ComponentModel;

namespace On.RoR2.UI {
	public static class MPInputModule {
		/// <summary>
		/// Covers the members every CLR delegate type has: Invoke, BeginInvoke, EndInvoke and the
		/// constructor. Invoke's signature shows that ShouldStartDragDelegate takes a press
		/// position, a current position, a float threshold and a flag saying whether to apply that
		/// threshold, and returns a bool.
		/// </summary>
		public static class ShouldStartDragDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate bool orig_Invoke(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, global::UnityEngine.Vector2 pressPos, global::UnityEngine.Vector2 currentPos, float threshold, bool useDragThreshold);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_InvokeCall(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, global::UnityEngine.Vector2 pressPos, global::UnityEngine.Vector2 currentPos, float threshold, bool useDragThreshold);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(ShouldStartDragDelegate.orig_InvokeCall orig, global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, global::UnityEngine.Vector2 pressPos, global::UnityEngine.Vector2 currentPos, float threshold, bool useDragThreshold);

			/// <summary>
			/// BeginInvoke and EndInvoke follow the asynchronous delegate pattern. BeginInvoke
			/// takes the Invoke arguments plus a callback and a state object and returns an
			/// IAsyncResult. EndInvoke later takes that IAsyncResult back and produces the bool
			/// result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, global::UnityEngine.Vector2 pressPos, global::UnityEngine.Vector2 currentPos, float threshold, bool useDragThreshold, AsyncCallback callback, System.Object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvokeCall(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, global::UnityEngine.Vector2 pressPos, global::UnityEngine.Vector2 currentPos, float threshold, bool useDragThreshold, AsyncCallback callback, System.Object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(ShouldStartDragDelegate.orig_BeginInvokeCall orig, global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, global::UnityEngine.Vector2 pressPos, global::UnityEngine.Vector2 currentPos, float threshold, bool useDragThreshold, AsyncCallback callback, System.Object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate bool orig_EndInvoke(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvokeCall(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(ShouldStartDragDelegate.orig_EndInvokeCall orig, global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, IAsyncResult result);

			/// <summary>
			/// A delegate constructor takes a target object and a native pointer to the method it
			/// binds. That is why this group carries an object and an IntPtr instead of drag
			/// parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, System.Object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctorCall(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, System.Object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ShouldStartDragDelegate.orig_ctorCall orig, global::RoR2.UI.MPInputModule.ShouldStartDragDelegate self, System.Object @object, IntPtr method);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPInputModule self);

		/// <summary>
		/// A static constructor has no instance, so orig_cctor and hook_cctor take no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// List is a reference type, so any changes a hook makes to the raycast results before
		/// calling orig are visible to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHover(global::RoR2.UI.MPInputModule self, List<RaycastResult> raycastResults);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.MPInputModule self);

		/// <summary>
		/// PlayerPointerEventData is a class, so the same event object is handed on to orig, and
		/// fields a hook sets on it beforehand are seen by the hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessMove(global::RoR2.UI.MPInputModule self, PlayerPointerEventData pointerEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessDrag(global::RoR2.UI.MPInputModule self, PlayerPointerEventData pointerEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MPInputModule self);

		/// <summary>
		/// As with Invoke above, this private form and the public Call form share one signature,
		/// and hook_GetMousePointerEventData takes the Call form. The method takes a player id and
		/// a mouse index and returns the MouseState type from Rewired's Unity UI integration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate RewiredPointerInputModule.MouseState orig_GetMousePointerEventData(global::RoR2.UI.MPInputModule self, int playerId, int mouseIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RewiredPointerInputModule.MouseState orig_GetMousePointerEventDataCall(global::RoR2.UI.MPInputModule self, int playerId, int mouseIndex);

		/// <summary>
		/// Returns a bool for a given Selectable. A hook can call orig to get the module's own
		/// answer and then return that answer, its negation or any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SelectableCheck(global::RoR2.UI.MPInputModule self, Selectable selectable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SelectableCheck(On.RoR2.UI.MPInputModule.orig_SelectableCheck orig, global::RoR2.UI.MPInputModule self, Selectable selectable);

		/// <summary>
		/// Each hook_ delegate below takes the orig_ delegate with the same suffix first, then the
		/// arguments it would pass on. A hook that never calls orig skips the hooked method
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MPInputModule.orig_ctor orig, global::RoR2.UI.MPInputModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.RoR2.UI.MPInputModule.orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHover(On.RoR2.UI.MPInputModule.orig_UpdateHover orig, global::RoR2.UI.MPInputModule self, List<RaycastResult> raycastResults);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.RoR2.UI.MPInputModule.orig_Start orig, global::RoR2.UI.MPInputModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessMove(On.RoR2.UI.MPInputModule.orig_ProcessMove orig, global::RoR2.UI.MPInputModule self, PlayerPointerEventData pointerEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessDrag(On.RoR2.UI.MPInputModule.orig_ProcessDrag orig, global::RoR2.UI.MPInputModule self, PlayerPointerEventData pointerEvent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.UI.MPInputModule.orig_Awake orig, global::RoR2.UI.MPInputModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RewiredPointerInputModule.MouseState hook_GetMousePointerEventData(On.RoR2.UI.MPInputModule.orig_GetMousePointerEventDataCall orig, global::RoR2.UI.MPInputModule self, int playerId, int mouseIndex);
	}
}
