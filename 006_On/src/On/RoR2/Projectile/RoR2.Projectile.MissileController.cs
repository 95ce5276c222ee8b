/*
 * Declares orig_/hook_ delegate pairs for MissileController's Awake, FindTarget, FixedUpdate and
 * constructor. Each orig_ takes the instance as self, and each hook_ takes the orig_ delegate
 * first. Only FindTarget returns a value, so it is the one pair where a handler can alter a result
 * rather than just wrapping or skipping the original.
 */
namespace On.RoR2.Projectile {
    public static class MissileController {
        /// <summary>
        /// Awake takes only self; a handler can only run code around orig(self) or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.MissileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.MissileController self);

        /// <summary>
        /// The Transform a hook_FindTarget handler returns is what the caller receives. A handler
        /// can return orig(self) as is, substitute a different Transform, or return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTarget(global::RoR2.Projectile.MissileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTarget(orig_FindTarget orig, global::RoR2.Projectile.MissileController self);

        /// <summary>
        /// FixedUpdate takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.MissileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.MissileController self);

        /// <summary>
        /// self is the object under construction in this constructor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.MissileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.MissileController self);
    }
}
