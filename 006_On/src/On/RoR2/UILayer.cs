/*
 * Declares the hook and orig delegate shapes for UILayer's parameterless instance constructor,
 * each taking the new instance as self.
 */
namespace On.RoR2 {
	public static class UILayer {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UILayer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UILayer self);
	}
}
