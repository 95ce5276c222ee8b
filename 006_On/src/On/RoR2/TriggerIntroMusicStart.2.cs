/*
 * Declares hook and orig delegate shapes for the OnEnable method and the parameterless constructor
 * of TriggerIntroMusicStart, both taking the instance as self and returning nothing.
 */
namespace On.RoR2 {
	public static class TriggerIntroMusicStart {
		/// <summary>
		/// A handler of this type calls orig(self) to let the original OnEnable run; leaving the
		/// call out skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TriggerIntroMusicStart self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TriggerIntroMusicStart self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.TriggerIntroMusicStart self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TriggerIntroMusicStart self);
	}
}
