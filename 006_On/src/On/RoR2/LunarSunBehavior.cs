/*
 * Declares paired delegate types for LunarSunBehavior's constructor, its Unity lifecycle methods
 * and its helpers. Each orig_ delegate has the target method's signature, with the instance passed
 * as self. Each matching hook_ delegate takes that orig_ delegate first, followed by the same
 * parameters. A hook_ handler therefore receives the original call and decides whether, when and
 * with which arguments to invoke it, and it returns that method's result where there is one.
 */
using RoR2;
using RoR2.Projectile;
using System.ComponentModel;

namespace On.RoR2
{
    public static class LunarSunBehavior
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LunarSunBehavior self);
        /// <summary>
        /// There is no self parameter, so GetMaxProjectiles is a static method taking only an
        /// Inventory. Its hook must return the int count itself, either from orig or from its own
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxProjectiles(global::RoR2.Inventory inventory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxProjectiles(orig_GetMaxProjectiles orig, global::RoR2.Inventory inventory);
        /// <summary>
        /// Along with self, InitializeOrbiter carries the ProjectileOwnerOrbiter and
        /// LunarSunProjectileController arguments, which a hook may substitute before forwarding
        /// them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeOrbiter(global::RoR2.LunarSunBehavior self, global::RoR2.Projectile.ProjectileOwnerOrbiter orbiter, global::RoR2.Projectile.LunarSunProjectileController controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeOrbiter(orig_InitializeOrbiter orig, global::RoR2.LunarSunBehavior self, global::RoR2.Projectile.ProjectileOwnerOrbiter orbiter, global::RoR2.Projectile.LunarSunProjectileController controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.LunarSunBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.LunarSunBehavior self);
    }
}
