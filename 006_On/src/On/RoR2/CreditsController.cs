/*
 * Declares orig_/hook_ delegate pairs for the parameterless, void-returning members of
 * global::RoR2.CreditsController, including its constructor. Each hook_ delegate takes the
 * original as orig plus the instance as self. A handler can therefore run code before or after the
 * original, or decide not to call it.
 */
namespace On.RoR2 {
	public static class CreditsController {
		/// <summary>
		/// Awake, OnEnable, OnDisable and Update carry Unity's message method names. A hook on
		/// Update runs on every call to Update, so work added there is repeated each time the
		/// original would run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CreditsController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.CreditsController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.CreditsController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CreditsController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.CreditsController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CreditsController self);

		/// <summary>
		/// SubmitLocalVotesToEnd has the same shape as the lifecycle methods, taking only self and
		/// returning nothing. A hook therefore cannot see or change any vote data through its
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SubmitLocalVotesToEnd(global::RoR2.CreditsController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SubmitLocalVotesToEnd(orig_SubmitLocalVotesToEnd orig, global::RoR2.CreditsController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.CreditsController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.CreditsController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CreditsController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CreditsController self);
	}
}
