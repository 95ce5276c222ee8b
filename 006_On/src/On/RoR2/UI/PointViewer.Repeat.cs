/*
 * Declares, for each hookable member of RoR2.UI.PointViewer, a pair of delegate types. orig_X
 * matches the member's own signature, with the instance as a leading self argument. hook_X takes
 * an orig_X followed by the same arguments. A handler written as hook_X receives the next callable
 * as orig and decides whether, when and with which arguments to invoke it; whatever the handler
 * returns becomes the result of the call. The pairs hold no state and register nothing by
 * themselves.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2.UI;
	public static class PointViewer {
		/// <summary>
		/// EditorBrowsableState.Never hides the type from IDE completion and has no effect at
		/// compile or run time. orig_AddElement returns the GameObject the call produces, so a hook
		/// that skips orig still has to return a GameObject value of its own, and the type also
		/// allows null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_AddElement(global::RoR2.UI.PointViewer self, global::RoR2.UI.PointViewer.AddElementRequest request);
		/// <summary>
		/// The orig argument comes first, followed by self and request in the same order as
		/// orig_AddElement. Forwarding them unchanged keeps the original behaviour, while passing a
		/// different request changes what the original call receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_AddElement(orig_AddElement orig, global::RoR2.UI.PointViewer self, global::RoR2.UI.PointViewer.AddElementRequest request);

		/// <summary>
		/// Awake, FindCamera, RemoveAll, SetDirty, SetLayoutHorizontal, SetLayoutVertical, Start,
		/// Update and UpdateAllElementPositions share this shape: only self and no return value. A
		/// hook that never calls orig therefore suppresses the original body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindCamera(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindCamera(orig_FindCamera orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAll(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAll(orig_RemoveAll orig, global::RoR2.UI.PointViewer self);

		/// <summary>
		/// elementInstance is passed through as given, and the delegate type places no constraint
		/// on it. A hook sees exactly the object the caller supplied, including null, and chooses
		/// what to forward to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveElement(global::RoR2.UI.PointViewer self, global::UnityEngine.GameObject elementInstance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveElement(orig_RemoveElement orig, global::RoR2.UI.PointViewer self, global::UnityEngine.GameObject elementInstance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDirty(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutVertical(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PointViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAllElementPositions(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAllElementPositions(orig_UpdateAllElementPositions orig, global::RoR2.UI.PointViewer self);

		/// <summary>
		/// Stands for the instance constructor with no parameters. A hook of this type runs around
		/// construction of each PointViewer, and self is the object being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.PointViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PointViewer self);
	}
	
}
