/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileCharacterController's Awake,
 * FixedUpdate and parameterless constructor. Each hook_ delegate takes the matching orig_
 * continuation plus the instance, and the wrapped behaviour happens only if a handler invokes it.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileCharacterController {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileCharacterController.orig_Awake orig, global::RoR2.Projectile.ProjectileCharacterController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileCharacterController self);

		/// <summary>
		/// FixedUpdate is a Unity physics-step message; a handler here runs on every fixed step of
		/// every instance, so work placed before or after orig repeats at that rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileCharacterController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileCharacterController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileCharacterController self);

		/// <summary>
		/// The ctor pair carries no arguments beyond the instance because it matches the
		/// parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileCharacterController.orig_ctor orig, global::RoR2.Projectile.ProjectileCharacterController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileCharacterController self);
    }
}
