/*
 * Declares orig_ and hook_ delegate pairs for RoR2.Projectile.ProjectileSphereTargetFinder methods
 * and its static constructor. Instance delegates take the component first. The static-constructor
 * pair has no instance parameter, because a type initializer runs without one.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Shares the component's name, so the component is always referred to through global::.
    /// </summary>
    public static class ProjectileSphereTargetFinder {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_OnDrawGizmosSelected orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// The handler's bool becomes PassesFilters' verdict for the given HurtBox. For example,
        /// returning false for some boxes excludes them even when orig would accept them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilters(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_PassesFilters orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTarget(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_SearchForTarget orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// The HurtBox reaches orig unchanged unless the handler substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_SetTarget orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_Start orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// Takes only orig, because a static constructor has no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_ctor orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilters(global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTarget(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// Invoking it runs the type's static initialization body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
    }
}
