/*
 * Declares orig_ and hook_ delegate pairs for RoR2.Projectile.ProjectileSimple methods. The hook_
 * delegates name their orig_ counterparts without qualification, which resolves to the nested
 * delegates declared in this same class. Handlers take the orig_ delegate, then the instance, then
 * any original arguments, and call orig to run the original code.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileSimple {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSimple self);
        /// <summary>
        /// OnDisable and OnEnable are Unity messages. A handler on either runs each time the
        /// component is turned off or on, not just once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileSimple self);
        /// <summary>
        /// A handler can rescale speed before passing it on. For example, orig(self, speed * 0.5f)
        /// turns a requested 40 into 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetForwardSpeed(orig_SetForwardSpeed orig, global::RoR2.Projectile.ProjectileSimple self, float speed);
        /// <summary>
        /// newLifetime reaches orig unchanged unless the handler passes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLifetime(orig_SetLifetime orig, global::RoR2.Projectile.ProjectileSimple self, float newLifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetForwardSpeed(global::RoR2.Projectile.ProjectileSimple self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLifetime(global::RoR2.Projectile.ProjectileSimple self, float newLifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileSimple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSimple self);
    }
}
