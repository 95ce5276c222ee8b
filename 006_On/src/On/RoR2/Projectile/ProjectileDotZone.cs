/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileDotZone's FixedUpdate,
 * OnProjectileImpact, ResetOverlap, ResetTotalStopWatchTime, Start and parameterless constructor.
 * Each hook_ delegate takes its orig_ continuation first and then the instance and arguments, so a
 * handler decides whether and with what values the target runs. All targets here return void. The
 * class holds only delegate types.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileDotZone {
		/// <summary>
		/// FixedUpdate is called each physics step, so a handler on it runs at that rate per
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileDotZone.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileDotZone self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileDotZone self);

		/// <summary>
		/// OnProjectileImpact receives a ProjectileImpactInfo; a handler can inspect it, forward it
		/// or a changed copy to orig, or not call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileDotZone.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileDotZone self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileDotZone self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		/// <summary>
		/// ResetOverlap and ResetTotalStopWatchTime take no arguments, so their pairs carry only
		/// the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetOverlap(global::On.RoR2.Projectile.ProjectileDotZone.orig_ResetOverlap orig, global::RoR2.Projectile.ProjectileDotZone self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetOverlap(global::RoR2.Projectile.ProjectileDotZone self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetTotalStopWatchTime(global::On.RoR2.Projectile.ProjectileDotZone.orig_ResetTotalStopWatchTime orig, global::RoR2.Projectile.ProjectileDotZone self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetTotalStopWatchTime(global::RoR2.Projectile.ProjectileDotZone self);

		/// <summary>
		/// Start is the parameterless Unity message; skipping orig skips the Start body for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileDotZone.orig_Start orig, global::RoR2.Projectile.ProjectileDotZone self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileDotZone self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileDotZone.orig_ctor orig, global::RoR2.Projectile.ProjectileDotZone self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDotZone self);
    }
}
