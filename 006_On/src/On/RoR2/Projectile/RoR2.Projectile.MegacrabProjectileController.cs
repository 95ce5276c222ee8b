/*
 * Declares orig_/hook_ delegate pairs for MegacrabProjectileController members: FixedUpdate,
 * OnDestroy, OnDisable, OnEnable, Start, the static constructor and the instance constructor. Each
 * instance pair takes self first in orig_ and orig first in hook_. The static constructor pair
 * alone has no self. None of the members returns a value, so a handler can only wrap or skip the
 * original.
 */
namespace On.RoR2.Projectile {
    public static class MegacrabProjectileController {
        /// <summary>
        /// FixedUpdate takes only self, so a handler can act only before or after orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.MegacrabProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.MegacrabProjectileController self);

        /// <summary>
        /// OnDestroy, OnDisable and OnEnable each take only self. A handler on any of them can add
        /// work around the original call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Projectile.MegacrabProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Projectile.MegacrabProjectileController self);

        /// <summary>
        /// OnDisable has the same self-only shape as OnDestroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Projectile.MegacrabProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.MegacrabProjectileController self);

        /// <summary>
        /// OnEnable has the same self-only shape as OnDisable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.MegacrabProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.MegacrabProjectileController self);

        /// <summary>
        /// Start takes only self; skipping orig(self) leaves the original Start body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.MegacrabProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.MegacrabProjectileController self);

        /// <summary>
        /// orig_cctor takes no arguments at all, so a handler on this pair has no instance to work
        /// with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, which it can call or skip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object being constructed in the instance constructor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.MegacrabProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.MegacrabProjectileController self);
    }
}
