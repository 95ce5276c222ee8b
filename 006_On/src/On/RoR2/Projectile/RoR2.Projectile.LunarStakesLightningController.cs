/*
 * Declares orig_/hook_ delegate pairs for LunarStakesLightningController members:
 * FirLastLightning, FireLightning, OnDestroy, OnProjectileImpact, Start and the constructor. All
 * return nothing, so a handler can only choose whether the original runs and which arguments it
 * gets. Each orig_ takes the instance as self, and each hook_ takes the orig_ delegate before the
 * same arguments.
 */
namespace On.RoR2.Projectile {
    public static class LunarStakesLightningController {
        /// <summary>
        /// FirLastLightning takes only self and is a member separate from FireLightning, which also
        /// takes a victim object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FirLastLightning(global::RoR2.Projectile.LunarStakesLightningController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FirLastLightning(orig_FirLastLightning orig, global::RoR2.Projectile.LunarStakesLightningController self);

        /// <summary>
        /// victimObject reaches the original only through the handler, which may forward it or
        /// substitute another GameObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireLightning(global::RoR2.Projectile.LunarStakesLightningController self, global::UnityEngine.GameObject victimObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireLightning(orig_FireLightning orig, global::RoR2.Projectile.LunarStakesLightningController self, global::UnityEngine.GameObject victimObject);

        /// <summary>
        /// OnDestroy takes only self, so a handler can run code before or after orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Projectile.LunarStakesLightningController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Projectile.LunarStakesLightningController self);

        /// <summary>
        /// The handler receives impactInfo and chooses what to hand to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.LunarStakesLightningController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.LunarStakesLightningController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// Start takes only self; a handler that skips orig(self) keeps the original Start from
        /// running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.LunarStakesLightningController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.LunarStakesLightningController self);

        /// <summary>
        /// self is the object being constructed in this constructor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.LunarStakesLightningController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.LunarStakesLightningController self);
    }
}
