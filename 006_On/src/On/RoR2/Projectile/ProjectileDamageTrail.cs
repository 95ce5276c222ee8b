/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileDamageTrail's Awake,
 * DiscontinueTrail, FixedUpdate, OnDestroy and parameterless constructor. Every target here takes
 * no arguments beyond the instance, so each orig_ delegate takes only self and each hook_ adds the
 * continuation in front. The class holds only delegate types and no state.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileDamageTrail {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileDamageTrail.orig_Awake orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileDamageTrail self);

		/// <summary>
		/// DiscontinueTrail is a parameterless instance method; a handler can run work around it or
		/// skip it by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiscontinueTrail(global::On.RoR2.Projectile.ProjectileDamageTrail.orig_DiscontinueTrail orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DiscontinueTrail(global::RoR2.Projectile.ProjectileDamageTrail self);

		/// <summary>
		/// FixedUpdate runs every physics step, so a handler on it runs at that rate for each
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileDamageTrail.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileDamageTrail self);

		/// <summary>
		/// OnDestroy runs when Unity destroys the object; work placed after orig runs once that
		/// method's body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.RoR2.Projectile.ProjectileDamageTrail.orig_OnDestroy orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileDamageTrail self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileDamageTrail.orig_ctor orig, global::RoR2.Projectile.ProjectileDamageTrail self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDamageTrail self);
    }
}
