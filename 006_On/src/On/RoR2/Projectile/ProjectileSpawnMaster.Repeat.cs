/*
 * Declares orig_ and hook_ delegates for RoR2.Projectile.ProjectileSpawnMaster methods. A handler
 * with a hook_ signature receives the orig_ delegate first and calls it to run the original
 * method.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Uses the target's name. Every target type is written with global:: so it is not read as this
    /// class.
    /// </summary>
    public static class ProjectileSpawnMaster {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileSpawnMaster.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileSpawnMaster.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileSpawnMaster self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMaster(global::On.RoR2.Projectile.ProjectileSpawnMaster.orig_SpawnMaster orig, global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSpawnMaster.orig_ctor orig, global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileSpawnMaster self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnMaster(global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSpawnMaster self);
    }
}
