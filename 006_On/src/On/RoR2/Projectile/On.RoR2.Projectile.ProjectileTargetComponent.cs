/*
 * Declares the orig_/hook_ delegate pairs for RoR2.Projectile.ProjectileTargetComponent, covering
 * its FixedUpdate method and its constructor. Each orig_ delegate takes the instance as self, and
 * each hook_ delegate adds that orig as its first parameter.
 */
#pragma warning disable CS1591, SA1600

namespace On.RoR2.Projectile
{
    public static class ProjectileTargetComponent
    {
        /// <summary>
        /// FixedUpdate takes no arguments besides self, so its hook decides only the timing of orig
        /// and whether it runs at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileTargetComponent self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileTargetComponent.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileTargetComponent self);
        /// <summary>
        /// For the constructor, self is the new instance, and a hook that skips orig leaves it
        /// without orig's initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileTargetComponent self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileTargetComponent.orig_ctor orig, global::RoR2.Projectile.ProjectileTargetComponent self);
    }
}
