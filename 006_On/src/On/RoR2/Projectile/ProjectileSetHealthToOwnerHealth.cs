/*
 * Declares matched delegates for hooking RoR2.Projectile.ProjectileSetHealthToOwnerHealth methods.
 * Each hook_ delegate receives the orig_ delegate, the component instance and the original
 * arguments, and calls orig to run the original body.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileSetHealthToOwnerHealth {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileSetHealthToOwnerHealth.orig_Awake orig, global::RoR2.Projectile.ProjectileSetHealthToOwnerHealth self);
        /// <summary>
        /// The ProjectileController passed to SetHealth reaches orig unchanged unless the handler
        /// substitutes another. Skipping orig skips the original SetHealth body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHealth(global::On.RoR2.Projectile.ProjectileSetHealthToOwnerHealth.orig_SetHealth orig, global::RoR2.Projectile.ProjectileSetHealthToOwnerHealth self, global::RoR2.Projectile.ProjectileController projController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSetHealthToOwnerHealth.orig_ctor orig, global::RoR2.Projectile.ProjectileSetHealthToOwnerHealth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileSetHealthToOwnerHealth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHealth(global::RoR2.Projectile.ProjectileSetHealthToOwnerHealth self, global::RoR2.Projectile.ProjectileController projController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSetHealthToOwnerHealth self);
    }
}
