/*
 * Declares orig_/hook_ pairs for two members of global::RoR2.CrocoDamageTypeController:
 * GetDamageType and the constructor.
 */
namespace On.RoR2 {
	public static class CrocoDamageTypeController {
		/// <summary>
		/// GetDamageType returns a DamageTypeCombo, so a hook may return a different combo, or one
		/// derived from what orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo orig_GetDamageType(global::RoR2.CrocoDamageTypeController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo hook_GetDamageType(orig_GetDamageType orig, global::RoR2.CrocoDamageTypeController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CrocoDamageTypeController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CrocoDamageTypeController self);
	}
}
