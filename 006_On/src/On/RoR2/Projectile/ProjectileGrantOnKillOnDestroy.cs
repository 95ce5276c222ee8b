/*
 * Declares orig_/hook_ delegate pairs for the OnDestroy method and the constructor of the game's
 * ProjectileGrantOnKillOnDestroy component. Both targets are void and take only the instance, and
 * the class holds no events.
 */
using RoR2;
namespace On.RoR2.Projectile
{
    public static class ProjectileGrantOnKillOnDestroy
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);
    }
}
