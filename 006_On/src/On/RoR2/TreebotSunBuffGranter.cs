/*
 * Declares hook_ and orig_ delegate pairs for five TreebotSunBuffGranter members, each taking the
 * component instance as self. A hook_ delegate gets the orig_ delegate as its first argument, so a
 * handler decides whether and when the original runs.
 */
namespace On.RoR2 {
	public static class TreebotSunBuffGranter {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckSunlight(orig_CheckSunlight orig, global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindSun(orig_FindSun orig, global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.TreebotSunBuffGranter self);
		/// <summary>
		/// hook_ctor and orig_ctor cover the parameterless instance constructor. The object already
		/// exists and is passed as self, so running the original only initializes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TreebotSunBuffGranter self);
		/// <summary>
		/// Every orig_ delegate here returns void and takes only self, so calling orig(self) runs
		/// the original body on that same instance with no other inputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckSunlight(global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindSun(global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.TreebotSunBuffGranter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TreebotSunBuffGranter self);
	}
}
