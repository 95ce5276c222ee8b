/*
 * Declares delegate pairs for hooking methods of the game's ProjectileExplosion component. Each
 * orig_ delegate matches a target method's signature, with the component instance passed first as
 * self. Each hook_ delegate takes that orig_ delegate ahead of the same arguments. A handler with
 * a hook_ shape can run code before or after calling orig, change the arguments it passes on, or
 * not call orig at all. The class holds only these delegate types, with no events or registration
 * code, so nothing here attaches a hook by itself.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
    public static class ProjectileExplosion
    {
        /// <summary>
        /// EditorBrowsableState.Never hides each of these delegate types from IDE completion lists
        /// but leaves them usable from code, and the same attribute sits on every delegate in the
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetonateServer(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetonateServer(orig_DetonateServer orig, global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireChild(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireChild(orig_FireChild orig, global::RoR2.Projectile.ProjectileExplosion self);
        /// <summary>
        /// GetAlive returns bool, so a hook_GetAlive handler must return a value itself, and
        /// whatever it returns, not necessarily what orig returned, becomes the result the caller
        /// sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAlive(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAlive(orig_GetAlive orig, global::RoR2.Projectile.ProjectileExplosion self);
        /// <summary>
        /// Both Quaternion-returning pairs follow the same rule: the handler's return value
        /// replaces the method's result, so a handler that wants the unchanged rotation returns
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetRandomChildRollPitch(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetRandomChildRollPitch(orig_GetRandomChildRollPitch orig, global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetRandomDirectionForChild(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetRandomDirectionForChild(orig_GetRandomDirectionForChild orig, global::RoR2.Projectile.ProjectileExplosion self);
        /// <summary>
        /// This pair carries two extra parameters after self, the BlastAttack and its Result, and a
        /// handler has to pass them on to orig in the same order, changed or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBlastAttackResult(global::RoR2.Projectile.ProjectileExplosion self, global::RoR2.BlastAttack blastAttack, global::RoR2.BlastAttack.Result result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBlastAttackResult(orig_OnBlastAttackResult orig, global::RoR2.Projectile.ProjectileExplosion self, global::RoR2.BlastAttack blastAttack, global::RoR2.BlastAttack.Result result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Projectile.ProjectileExplosion self);
        /// <summary>
        /// SetAlive and SetExplosionRadius each take one value after self, so a handler may call
        /// orig with a different newAlive or newRadius to change what the method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAlive(global::RoR2.Projectile.ProjectileExplosion self, bool newAlive);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAlive(orig_SetAlive orig, global::RoR2.Projectile.ProjectileExplosion self, bool newAlive);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetExplosionRadius(global::RoR2.Projectile.ProjectileExplosion self, float newRadius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetExplosionRadius(orig_SetExplosionRadius orig, global::RoR2.Projectile.ProjectileExplosion self, float newRadius);
        /// <summary>
        /// The ctor pair targets the instance constructor, which takes no arguments beyond self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileExplosion self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileExplosion self);
    }
}
