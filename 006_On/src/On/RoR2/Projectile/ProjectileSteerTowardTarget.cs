/*
 * Declares orig_ and hook_ delegate pairs for RoR2.Projectile.ProjectileSteerTowardTarget's Unity
 * messages and constructor. A handler receives orig and the instance and calls orig to run the
 * original body.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileSteerTowardTarget {
        /// <summary>
        /// A handler runs in place of FixedUpdate once per physics step. If it skips orig, the
        /// original per-step work is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileSteerTowardTarget.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSteerTowardTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileSteerTowardTarget.orig_Start orig, global::RoR2.Projectile.ProjectileSteerTowardTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSteerTowardTarget.orig_ctor orig, global::RoR2.Projectile.ProjectileSteerTowardTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSteerTowardTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileSteerTowardTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSteerTowardTarget self);
    }
}
