using System.ComponentModel;

namespace On.RoR2.UI
{
	/// <summary>
	/// Create is static and returns the new dialog; a hook that does not return orig's result hands
	/// the caller a different box or null.
	/// </summary>
	public static class SimpleDialogBox
	{
		/// <summary>
		/// The static-constructor hook only fires if installed before the type initialises.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SimpleDialogBox self);

		/// <summary>
		/// owner is the event system the dialog is created for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.SimpleDialogBox orig_Create(global::RoR2.UI.MPEventSystem owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.SimpleDialogBox hook_Create(orig_Create orig, global::RoR2.UI.MPEventSystem owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateState(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateState(orig_UpdateState orig, global::RoR2.UI.SimpleDialogBox self);

		/// <summary>
		/// TokenParamsPair is a struct, so its constructor hook takes self by ref; writes through
		/// self change the caller's value.
		/// </summary>
		public static class TokenParamsPair
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.UI.SimpleDialogBox.TokenParamsPair self, string token, object[] formatParams);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.UI.SimpleDialogBox.TokenParamsPair self, string token, object[] formatParams);
		}

		/// <summary>
		/// GetString is static and takes the pair by value, so changes to pair inside the hook do
		/// not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(global::RoR2.UI.SimpleDialogBox.TokenParamsPair pair);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(orig_GetString orig, global::RoR2.UI.SimpleDialogBox.TokenParamsPair pair);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SimpleDialogBox self);

		/// <summary>
		/// destroyDialog is forwarded to orig; the MPButton returned is the one the caller keeps,
		/// so a hook should return orig's button unless replacing it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton orig_AddActionButton(global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton hook_AddActionButton(orig_AddActionButton orig, global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

		/// <summary>
		/// formatParams may be null or empty and is passed through with displayToken.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton orig_AddCancelButton(global::RoR2.UI.SimpleDialogBox self, string displayToken, object[] formatParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton hook_AddCancelButton(orig_AddCancelButton orig, global::RoR2.UI.SimpleDialogBox self, string displayToken, object[] formatParams);

		/// <summary>
		/// consoleString is forwarded unchanged; rewriting it changes what the button runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton orig_AddCommandButton(global::RoR2.UI.SimpleDialogBox self, string consoleString, string displayToken, object[] formatParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton hook_AddCommandButton(orig_AddCommandButton orig, global::RoR2.UI.SimpleDialogBox self, string consoleString, string displayToken, object[] formatParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton orig_AddButton(global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction callback, string displayToken, object[] formatParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MPButton hook_AddButton(orig_AddButton orig, global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction callback, string displayToken, object[] formatParams);
	}
}
