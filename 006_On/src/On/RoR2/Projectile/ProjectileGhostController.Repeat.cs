/*
 * Declares orig_/hook_ delegate pairs for the methods and constructor of the game's
 * ProjectileGhostController component. Each hook_ takes the orig_ delegate before the instance and
 * the target's own parameters. Only delegate types are declared, and nothing here attaches a
 * handler.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
    public static class ProjectileGhostController
    {
        /// <summary>
        /// Awake's pair, like every pair in this class, is marked EditorBrowsableState.Never, which
        /// hides it from IDE completion without restricting its use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// CopyTransform takes one Transform, src, after self, and a handler can hand orig a
        /// different Transform to change the argument the method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTransform(global::RoR2.Projectile.ProjectileGhostController self, Transform src);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTransform(orig_CopyTransform orig, global::RoR2.Projectile.ProjectileGhostController self, Transform src);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// LerpTransform takes two Transforms and a float t after self, and a handler must forward
        /// all three to orig in this order. For example, calling orig(self, a, b, Mathf.Clamp01(t))
        /// passes t = 1.4 on as 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LerpTransform(global::RoR2.Projectile.ProjectileGhostController self, Transform a, Transform b, float t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LerpTransform(orig_LerpTransform orig, global::RoR2.Projectile.ProjectileGhostController self, Transform a, Transform b, float t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// OnParentProjectileDestroyed, like Awake, OnEnable, FixedUpdate and Start, is void and
        /// takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnParentProjectileDestroyed(global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnParentProjectileDestroyed(orig_OnParentProjectileDestroyed orig, global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// The ctor pair gives the instance constructor the same orig/hook shape as a parameterless
        /// void method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGhostController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileGhostController self);
    }
}
