/*
 * Declares an orig_ctorSelf and hook_ctorSelf pair for global::RoR2.DLC1Content. Both take the
 * instance as self and return nothing, and the hook also receives orig.
 */
namespace On.RoR2 {
	public static partial class DLC1Content {

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctorSelf(global::RoR2.DLC1Content self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctorSelf(orig_ctorSelf orig, global::RoR2.DLC1Content self);
	}
}
