/*
 * Declares the orig_/hook_ delegate pairs for RoR2.Projectile.SlowDownProjectiles. These cover its
 * trigger enter and exit methods, a removal method keyed by Rigidbody, Start, Update, FixedUpdate
 * and the constructor. Every hook_ shape receives the orig delegate first and then the same
 * arguments, and it returns void like the target method. The trigger handlers take a Collider,
 * while the removal method takes a Rigidbody. A hook that relates the two has to find the body
 * from the collider itself.
 */
#pragma warning disable CS1591, SA1600

namespace On.RoR2.Projectile
{
    public static class SlowDownProjectiles
    {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.SlowDownProjectiles self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.SlowDownProjectiles.orig_FixedUpdate orig, global::RoR2.Projectile.SlowDownProjectiles self);
        /// <summary>
        /// This method receives the Collider that entered. A hook can filter on that collider and
        /// skip orig for the colliders it wants to ignore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnTriggerEnter(global::On.RoR2.Projectile.SlowDownProjectiles.orig_OnTriggerEnter orig, global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);
        /// <summary>
        /// Enter and exit are hooked separately. A filter applied in only one of the two hooks lets
        /// a collider pass that hook while being skipped by the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnTriggerExit(global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnTriggerExit(global::On.RoR2.Projectile.SlowDownProjectiles.orig_OnTriggerExit orig, global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);
        /// <summary>
        /// The removal method takes the Rigidbody directly rather than a Collider, so a hook can
        /// intercept removals whatever the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveFromSlowDownProjectileInfos(global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Rigidbody rb);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveFromSlowDownProjectileInfos(global::On.RoR2.Projectile.SlowDownProjectiles.orig_RemoveFromSlowDownProjectileInfos orig, global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Rigidbody rb);
        /// <summary>
        /// Start and Update are separate methods with separate hooks, so hooking one does not touch
        /// the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.Projectile.SlowDownProjectiles self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(global::On.RoR2.Projectile.SlowDownProjectiles.orig_Start orig, global::RoR2.Projectile.SlowDownProjectiles self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::RoR2.Projectile.SlowDownProjectiles self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(global::On.RoR2.Projectile.SlowDownProjectiles.orig_Update orig, global::RoR2.Projectile.SlowDownProjectiles self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.Projectile.SlowDownProjectiles self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.SlowDownProjectiles.orig_ctor orig, global::RoR2.Projectile.SlowDownProjectiles self);
    }
}
