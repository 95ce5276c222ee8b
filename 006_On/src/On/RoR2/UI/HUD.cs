/*
 * Declares orig/hook delegate pairs for members of RoR2.UI.HUD and of its nested
 * ShouldHudDisplayDelegate type. Each hook receives the orig delegate for the same member as its
 * first argument, followed by that member's parameters, and returns what the member returns.
 * Instance members pass the HUD as self. IsScoreboardActive, SetScoreboardActive,
 * OnUICameraPreRender and OnUICameraPostRender take no self and work from a LocalUser or UICamera
 * argument instead. Ref parameters pass through to orig by reference, so a hook can read or change
 * them.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class HUD
	{
		/// <summary>
		/// The nested class mirrors the members of the delegate type
		/// RoR2.UI.HUD.ShouldHudDisplayDelegate: Invoke, BeginInvoke, EndInvoke and the delegate
		/// constructor.
		/// </summary>
		public static class ShouldHudDisplayDelegate
		{
			/// <summary>
			/// shouldDisplay is passed by ref, so the value it holds when Invoke returns is what
			/// the caller reads. A hook can set it before or after calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.RoR2.UI.HUD.ShouldHudDisplayDelegate.orig_Invoke orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay);

			/// <summary>
			/// BeginInvoke appends the standard AsyncCallback and state object after the delegate's
			/// own parameters and returns the IAsyncResult that EndInvoke later takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(global::On.RoR2.UI.HUD.ShouldHudDisplayDelegate.orig_BeginInvoke orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, global::RoR2.UI.HUD hud, ref bool shouldDisplay, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke drops hud but keeps ref shouldDisplay, through which the by-reference
			/// argument's final value comes back from an asynchronous call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, ref bool shouldDisplay, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.RoR2.UI.HUD.ShouldHudDisplayDelegate.orig_EndInvoke orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, ref bool shouldDisplay, IAsyncResult result);

			/// <summary>
			/// A delegate constructor takes the target object and a native pointer to the method,
			/// which is why orig_ctor has object and IntPtr parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.UI.HUD.ShouldHudDisplayDelegate.orig_ctor orig, global::RoR2.UI.HUD.ShouldHudDisplayDelegate self, object @object, IntPtr method);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.HUD.orig_Awake orig, global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateScoreboard(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateScoreboard(global::On.RoR2.UI.HUD.orig_ActivateScoreboard orig, global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeactivateScoreboard(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeactivateScoreboard(global::On.RoR2.UI.HUD.orig_DeactivateScoreboard orig, global::RoR2.UI.HUD self);

		/// <summary>
		/// IsScoreboardActive is keyed by LocalUser rather than by a HUD instance, so its hook has
		/// no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsScoreboardActive(global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsScoreboardActive(global::On.RoR2.UI.HUD.orig_IsScoreboardActive orig, global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.RoR2.UI.HUD.orig_OnDestroy orig, global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.UI.HUD.orig_OnDisable orig, global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.HUD.orig_OnEnable orig, global::RoR2.UI.HUD self);

		/// <summary>
		/// The UI camera render callbacks receive only the UICamera being rendered, with no HUD
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUICameraPostRender(global::RoR2.UICamera uiCamera);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUICameraPostRender(global::On.RoR2.UI.HUD.orig_OnUICameraPostRender orig, global::RoR2.UICamera uiCamera);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUICameraPreRender(global::RoR2.UICamera uiCamera);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUICameraPreRender(global::On.RoR2.UI.HUD.orig_OnUICameraPreRender orig, global::RoR2.UICamera uiCamera);

		/// <summary>
		/// SetScoreboardActive returns bool and takes four arguments in this order: localUser,
		/// isActive, returnContext, shouldForceScoreboardToggle. A hook must pass them to orig in
		/// the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetScoreboardActive(global::RoR2.LocalUser localUser, bool isActive, global::RoR2.UI.EScoreboardDeactivateReturnContext returnContext, bool shouldForceScoreboardToggle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetScoreboardActive(global::On.RoR2.UI.HUD.orig_SetScoreboardActive orig, global::RoR2.LocalUser localUser, bool isActive, global::RoR2.UI.EScoreboardDeactivateReturnContext returnContext, bool shouldForceScoreboardToggle);

		/// <summary>
		/// SetScoreboardState takes newState on a specific HUD, unlike SetScoreboardActive, which
		/// works per LocalUser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScoreboardState(global::RoR2.UI.HUD self, bool newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScoreboardState(global::On.RoR2.UI.HUD.orig_SetScoreboardState orig, global::RoR2.UI.HUD self, bool newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.HUD.orig_Update orig, global::RoR2.UI.HUD self);

		/// <summary>
		/// UpdateHudVisibility takes only self, so a hook can wrap it but has no arguments to
		/// change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHudVisibility(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHudVisibility(global::On.RoR2.UI.HUD.orig_UpdateHudVisibility orig, global::RoR2.UI.HUD self);

		/// <summary>
		/// orig_cctor represents the static constructor, which has neither self nor parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.UI.HUD.orig_cctor orig);

		/// <summary>
		/// orig_ctor, by contrast, is the instance constructor and receives the HUD being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUD self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HUD.orig_ctor orig, global::RoR2.UI.HUD self);
	}
}
