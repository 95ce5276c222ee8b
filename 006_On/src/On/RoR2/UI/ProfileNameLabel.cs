/*
 * Declares the orig and hook delegate pairs for three members of RoR2.UI.ProfileNameLabel: Awake,
 * LateUpdate and the parameterless constructor. Each hook receives the orig delegate first and
 * then the label instance as self.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2.UI;
	public static class ProfileNameLabel {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.ProfileNameLabel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ProfileNameLabel self);

		/// <summary>
		/// LateUpdate has no arguments besides self and returns nothing. A hook can only wrap or
		/// replace it by choosing whether and when to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.ProfileNameLabel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.ProfileNameLabel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ProfileNameLabel self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ProfileNameLabel self);
	}
	
}
