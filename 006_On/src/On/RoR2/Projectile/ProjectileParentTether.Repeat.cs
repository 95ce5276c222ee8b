/*
 * Declares matched orig_ and hook_ delegate types for RoR2.Projectile.ProjectileParentTether
 * methods. An orig_ delegate takes the component instance first, and a hook_ delegate takes that
 * orig_ first, then the instance, and returns the same type as the target. A handler calls orig to
 * run the original behaviour.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Uses the target component's name. Target types carry global:: so they are not confused with
    /// this class.
    /// </summary>
    public static class ProjectileParentTether {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileParentTether.orig_Awake orig, global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileParentTether.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileParentTether self);
        /// <summary>
        /// A handler returns the Ray the tether uses in place of GetAimRay's result. It can build
        /// one from orig's origin and direction or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray hook_GetAimRay(global::On.RoR2.Projectile.ProjectileParentTether.orig_GetAimRay orig, global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRayDistance(global::On.RoR2.Projectile.ProjectileParentTether.orig_GetRayDistance orig, global::RoR2.Projectile.ProjectileParentTether self);
        /// <summary>
        /// The bool a handler returns becomes ShouldIFire's answer. For example, returning false
        /// without calling orig skips the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIFire(global::On.RoR2.Projectile.ProjectileParentTether.orig_ShouldIFire orig, global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.Projectile.ProjectileParentTether.orig_Update orig, global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTetherGraphic(global::On.RoR2.Projectile.ProjectileParentTether.orig_UpdateTetherGraphic orig, global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileParentTether.orig_ctor orig, global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray orig_GetAimRay(global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRayDistance(global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIFire(global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.ProjectileParentTether self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTetherGraphic(global::RoR2.Projectile.ProjectileParentTether self);
        /// <summary>
        /// Matches the parameterless constructor. Calling it runs the constructor body on the
        /// instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileParentTether self);
    }
}
