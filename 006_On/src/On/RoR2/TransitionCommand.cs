/*
 * Declares paired delegate types for three TransitionCommand methods. Each hook_ type takes the
 * matching orig_ delegate first and then the method's own arguments, so a handler receives a
 * callable original alongside the inputs.
 */
namespace On.RoR2 {
	public static class TransitionCommand {
		/// <summary>
		/// The console command arguments arrive unchanged after orig, so a handler can inspect or
		/// replace them before calling orig(args).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CCTransitionCommand(orig_CCTransitionCommand orig, global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceClearFadeToBlack(orig_ForceClearFadeToBlack orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CCTransitionCommand(global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceClearFadeToBlack();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update();
	}
}
