/*
 * Paired delegate types for RoR2.UI.SetLabelTextToMainUserProfileName, one orig_ and one hook_ per
 * method name. Every hook_ repeats its orig_ parameter list after a leading orig_ argument, so a
 * handler can call through to the wrapped code. All of them return void and carry
 * EditorBrowsable(Never), which keeps them out of editor completion lists.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SetLabelTextToMainUserProfileName
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		/// <summary>
		/// Unlike the Awake and Apply pairs, Init has no self parameter, so a handler for it gets
		/// no component instance to act on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		/// <summary>
		/// This pair also has no self. Its only argument is the LocalUser named obj, which a
		/// handler hands on to orig when it calls through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUserSignedIn(global::RoR2.LocalUser obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUserSignedIn(orig_OnUserSignedIn orig, global::RoR2.LocalUser obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCurrentLanguageChanged();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCurrentLanguageChanged(orig_OnCurrentLanguageChanged orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SetLabelTextToMainUserProfileName self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SetLabelTextToMainUserProfileName self);
	}
}
