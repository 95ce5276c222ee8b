/*
 * Declares the orig_/hook_ delegate pairs for RoR2.Projectile.UnseenHandHealingProjectile's Awake,
 * OnDamageInflictedServer and constructor. In each pair, the hook shape adds the orig delegate in
 * front of the target's own parameters.
 */
#pragma warning disable CS1591, SA1600

namespace On.RoR2.Projectile
{
    public static class UnseenHandHealingProjectile
    {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.Projectile.UnseenHandHealingProjectile self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.UnseenHandHealingProjectile.orig_Awake orig, global::RoR2.Projectile.UnseenHandHealingProjectile self);
        /// <summary>
        /// This method receives the DamageReport for the damage that was inflicted. A hook can
        /// inspect the report before orig sees it, or pass orig a different report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDamageInflictedServer(global::RoR2.Projectile.UnseenHandHealingProjectile self, global::RoR2.DamageReport damageReport);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDamageInflictedServer(global::On.RoR2.Projectile.UnseenHandHealingProjectile.orig_OnDamageInflictedServer orig, global::RoR2.Projectile.UnseenHandHealingProjectile self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// For the constructor, self is the instance being built, so a hook that reads fields
        /// before calling orig sees them before orig has set them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.Projectile.UnseenHandHealingProjectile self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.UnseenHandHealingProjectile.orig_ctor orig, global::RoR2.Projectile.UnseenHandHealingProjectile self);
    }
}
