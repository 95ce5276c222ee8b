/*
 * Declares orig_/hook_ delegate pairs for the Update method and the constructor of the game's
 * ProjectileFireEffects component, both void and taking only the instance. The class holds no
 * events, so it does not attach hooks itself.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
    public static class ProjectileFireEffects
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.ProjectileFireEffects self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.ProjectileFireEffects self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFireEffects self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileFireEffects self);
    }
}
