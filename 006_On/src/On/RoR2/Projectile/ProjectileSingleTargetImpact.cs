/*
 * Declares delegate pairs for RoR2.Projectile.ProjectileSingleTargetImpact. A hook_ handler
 * receives orig and the instance, plus the impact info where the method takes one, and calls orig
 * to run the original behaviour.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileSingleTargetImpact {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        /// <summary>
        /// The ProjectileImpactInfo is passed to orig as received unless the handler replaces it.
        /// If orig is never called, the original impact handling does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileSingleTargetImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileSingleTargetImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSingleTargetImpact self);
    }
}
