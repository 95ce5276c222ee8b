/*
 * Declares orig_/hook_ delegate pairs for the FireChildren, Start and Update methods and the
 * constructor of the game's ProjectileFireChildren component. Each hook_ delegate receives the
 * orig_ delegate plus the instance, and all four targets are void with no parameters besides self.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
    public static class ProjectileFireChildren
    {
        /// <summary>
        /// Every target here returns void and takes only self, so a handler can only run code
        /// around the orig call and decide whether to call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireChildren(global::RoR2.Projectile.ProjectileFireChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireChildren(orig_FireChildren orig, global::RoR2.Projectile.ProjectileFireChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileFireChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileFireChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.ProjectileFireChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.ProjectileFireChildren self);
        /// <summary>
        /// The ctor pair has the same shape as the method pairs, so the constructor is handled like
        /// a void method of the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFireChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileFireChildren self);
    }
}
