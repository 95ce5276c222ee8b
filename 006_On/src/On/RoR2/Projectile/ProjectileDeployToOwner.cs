/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileDeployToOwner's
 * DeployToOwner, Start and parameterless constructor. Each hook_ delegate takes the orig_
 * continuation and the instance, and the target runs only if a handler invokes orig.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileDeployToOwner {
		/// <summary>
		/// DeployToOwner takes no arguments, so a handler receives just orig and the instance and
		/// may run work before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeployToOwner(global::On.RoR2.Projectile.ProjectileDeployToOwner.orig_DeployToOwner orig, global::RoR2.Projectile.ProjectileDeployToOwner self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeployToOwner(global::RoR2.Projectile.ProjectileDeployToOwner self);

		/// <summary>
		/// Start is the Unity message sent before the first frame update; its pair carries only the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileDeployToOwner.orig_Start orig, global::RoR2.Projectile.ProjectileDeployToOwner self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileDeployToOwner self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileDeployToOwner.orig_ctor orig, global::RoR2.Projectile.ProjectileDeployToOwner self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDeployToOwner self);
    }
}
