namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2;
	using global::RoR2.UI;
	/// <summary>
	/// Delegate pairs for hooking RoR2.UI.ResolutionControl. ResolutionToVector2Int has no self
	/// parameter, so it is static.
	/// </summary>
	public static class ResolutionControl {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ResolutionControl self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateRefreshRateOptions(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateRefreshRateOptions(orig_GenerateRefreshRateOptions orig, global::RoR2.UI.ResolutionControl self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateResolutionOptions(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateResolutionOptions(orig_GenerateResolutionOptions orig, global::RoR2.UI.ResolutionControl self);

		/// <summary>
		/// The private orig delegate keeps the original signature. Hooks receive the public twin
		/// instead, because a public hook delegate cannot expose a private delegate type as a
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private delegate global::RoR2.UI.ResolutionControl.ResolutionOption orig_GetCurrentSelectedResolutionOption(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.ResolutionControl.ResolutionOption orig_GetCurrentSelectedResolutionOptionPublic(global::RoR2.UI.ResolutionControl self);
		/// <summary>
		/// hook_GetCurrentSelectedResolutionOption takes
		/// orig_GetCurrentSelectedResolutionOptionPublic and not the private orig delegate, so hook
		/// code must use the Public variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.ResolutionControl.ResolutionOption hook_GetCurrentSelectedResolutionOption(orig_GetCurrentSelectedResolutionOptionPublic orig, global::RoR2.UI.ResolutionControl self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ResolutionControl self);

		/// <summary>
		/// newValue is the index chosen in the dropdown. Changing it before calling orig changes
		/// which option the original applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRefreshRateDropdownValueChanged(global::RoR2.UI.ResolutionControl self, int newValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRefreshRateDropdownValueChanged(orig_OnRefreshRateDropdownValueChanged orig, global::RoR2.UI.ResolutionControl self, int newValue);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnResolutionDropdownValueChanged(global::RoR2.UI.ResolutionControl self, int newValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnResolutionDropdownValueChanged(orig_OnResolutionDropdownValueChanged orig, global::RoR2.UI.ResolutionControl self, int newValue);

		/// <summary>
		/// Unity's Resolution also carries a refresh rate. The Vector2Int return type only has room
		/// for two integer components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2Int orig_ResolutionToVector2Int(global::UnityEngine.Resolution resolution);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2Int hook_ResolutionToVector2Int(orig_ResolutionToVector2Int orig, global::UnityEngine.Resolution resolution);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SubmitCurrentValue(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SubmitCurrentValue(orig_SubmitCurrentValue orig, global::RoR2.UI.ResolutionControl self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ResolutionControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ResolutionControl self);
		/// <summary>
		/// The nested ResolutionOption delegates use the same private and Public split as above,
		/// for GenerateDisplayString and for the constructor.
		/// </summary>
		public static class ResolutionOption {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate string orig_GenerateDisplayString(global::RoR2.UI.ResolutionControl.ResolutionOption self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GenerateDisplayStringPublic(global::RoR2.UI.ResolutionControl.ResolutionOption self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GenerateDisplayString(orig_GenerateDisplayStringPublic orig, global::RoR2.UI.ResolutionControl.ResolutionOption self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.UI.ResolutionControl.ResolutionOption self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctorPublic(global::RoR2.UI.ResolutionControl.ResolutionOption self);
			/// <summary>
			/// Hook the constructor through orig_ctorPublic. orig_ctor is private and cannot be
			/// used from outside this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.ResolutionControl.ResolutionOption self);
		}
		
	}
	
}
