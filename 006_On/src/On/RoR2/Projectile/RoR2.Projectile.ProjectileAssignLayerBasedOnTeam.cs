/*
 * Declares orig_/hook_ delegate pairs for ProjectileAssignLayerBasedOnTeam's OnEnable,
 * OnProjectileInitialized and constructor. Each orig_ takes the instance as self, and each hook_
 * takes the orig_ delegate first. None returns a value, so a handler acts by running code around
 * the original or skipping it.
 */
namespace On.RoR2.Projectile {
    public static class ProjectileAssignLayerBasedOnTeam {
        /// <summary>
        /// OnEnable takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileAssignLayerBasedOnTeam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileAssignLayerBasedOnTeam self);

        /// <summary>
        /// _projController is the ProjectileController handed to OnProjectileInitialized. The
        /// handler decides whether orig receives it, receives a different controller, or is not
        /// called at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileInitialized(global::RoR2.Projectile.ProjectileAssignLayerBasedOnTeam self, global::RoR2.Projectile.ProjectileController _projController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileInitialized(orig_OnProjectileInitialized orig, global::RoR2.Projectile.ProjectileAssignLayerBasedOnTeam self, global::RoR2.Projectile.ProjectileController _projController);

        /// <summary>
        /// self is the object under construction in this constructor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileAssignLayerBasedOnTeam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileAssignLayerBasedOnTeam self);
    }
}
