/*
 * Declares orig_/hook_ delegate pairs for four LunarSunProjectileController members: AcquireOwner,
 * Detonate, OnEnable and the constructor. Each orig_ takes the instance as self, and each hook_
 * takes the orig_ delegate first. None of them returns a value, so handlers act only by running
 * code around the original or skipping it.
 */
namespace On.RoR2.Projectile {
    public static class LunarSunProjectileController {
        /// <summary>
        /// AcquireOwner passes a ProjectileController alongside self, and the handler decides which
        /// controller, if any, orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AcquireOwner(global::RoR2.Projectile.LunarSunProjectileController self, global::RoR2.Projectile.ProjectileController controller);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AcquireOwner(orig_AcquireOwner orig, global::RoR2.Projectile.LunarSunProjectileController self, global::RoR2.Projectile.ProjectileController controller);

        /// <summary>
        /// Detonate takes only self; a handler that skips orig(self) stops the original body from
        /// running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::RoR2.Projectile.LunarSunProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::RoR2.Projectile.LunarSunProjectileController self);

        /// <summary>
        /// OnEnable likewise takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.LunarSunProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.LunarSunProjectileController self);

        /// <summary>
        /// self is the object under construction in this constructor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.LunarSunProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.LunarSunProjectileController self);
    }
}
