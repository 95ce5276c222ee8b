/*
 * Declares orig_/hook_ delegate pairs for four GummyCloneProjectile members: FixedUpdate,
 * OnProjectileImpact, SpawnGummyClone and the constructor. Each orig_ takes the instance as self
 * and returns nothing, and each hook_ adds the orig_ delegate as its first parameter, so a handler
 * chooses whether and when the original runs.
 */
namespace On.RoR2.Projectile {
    public static class GummyCloneProjectile {
        /// <summary>
        /// FixedUpdate takes only self, so a handler can only run code around orig(self) or skip
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.GummyCloneProjectile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.GummyCloneProjectile self);

        /// <summary>
        /// The handler receives impactInfo and decides what to hand to orig, either the value
        /// received or another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.GummyCloneProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.GummyCloneProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// With no arguments besides self, skipping orig(self) is the only way a handler changes
        /// what SpawnGummyClone does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnGummyClone(global::RoR2.Projectile.GummyCloneProjectile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnGummyClone(orig_SpawnGummyClone orig, global::RoR2.Projectile.GummyCloneProjectile self);

        /// <summary>
        /// self is the object being constructed when this pair wraps the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.GummyCloneProjectile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.GummyCloneProjectile self);
    }
}
