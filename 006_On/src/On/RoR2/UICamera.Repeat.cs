/*
 * Declares hook_ and orig_ delegate pairs for UICamera members and for the members of its nested
 * delegate type UICameraDelegate. The UICamera pairs cover Awake, OnEnable, OnDisable, the three
 * render-stage methods, a static lookup from a LocalUser to a UICamera, an EventSystem accessor,
 * and both constructors. The nested pairs cover the constructor and the Invoke, BeginInvoke and
 * EndInvoke members every .NET delegate type carries. In each pair the hook_ form adds the orig_
 * delegate as its first parameter and otherwise matches the orig_ form, including its return type.
 */
namespace On.RoR2 {
	public static class UICamera {
		/// <summary>
		/// UICameraDelegate's members are the ones the runtime gives a delegate type, so self is
		/// the delegate instance, not a UICamera; the UICamera passed to Invoke is named
		/// sceneCamera.
		/// </summary>
		public static class UICameraDelegate {
			/// <summary>
			/// BeginInvoke follows the asynchronous pattern: the UICamera argument, then an
			/// AsyncCallback and a state object, returning the IAsyncResult that EndInvoke later
			/// takes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UICamera.UICameraDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera);
			/// <summary>
			/// A delegate constructor receives the target object and a native-sized integer method
			/// pointer; a hook here sees each UICameraDelegate as it is created.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.UICamera.UICameraDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.UICamera.UICameraDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UICamera.UICameraDelegate self, object @object, nint method);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UICamera self);
		/// <summary>
		/// FindViewerUICamera has no self, so it matches a method called without an instance. The
		/// hook's return value becomes the UICamera given to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UICamera hook_FindViewerUICamera(orig_FindViewerUICamera orig, global::RoR2.LocalUser localUserViewer);
		/// <summary>
		/// The hook must return an EventSystem, either the one orig(self) yields or a substitute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.EventSystems.EventSystem hook_GetAssociatedEventSystem(orig_GetAssociatedEventSystem orig, global::RoR2.UICamera self);
		/// <summary>
		/// OnDisable and OnEnable take only self and return nothing, so a handler that forwards the
		/// call needs nothing beyond orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UICamera self);
		/// <summary>
		/// OnPreCull, OnPreRender and OnPostRender have identical parameter lists but are distinct
		/// delegate types, so a handler lambda is bound to one of them at a time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPostRender(orig_OnPostRender orig, global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.UICamera self);
		/// <summary>
		/// hook_cctor and orig_cctor take no instance or argument, matching a static constructor of
		/// UICamera.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UICamera orig_FindViewerUICamera(global::RoR2.LocalUser localUserViewer);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.EventSystems.EventSystem orig_GetAssociatedEventSystem(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPostRender(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPreCull(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPreRender(global::RoR2.UICamera self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UICamera self);
	}
}
