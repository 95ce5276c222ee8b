/*
 * Declares orig_/hook_ delegate pairs for the lifecycle, collision and networking methods of the
 * game's ProjectileFunballBehavior component, plus its constructor. Each hook_ delegate takes the
 * matching orig_ delegate first, then the instance and the target's own parameters, so a handler
 * decides whether and how the original runs. Only delegate types are declared here.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
    public static class ProjectileFunballBehavior
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// OnCollisionEnter passes Unity's Collision object through, and a handler that skips orig
        /// still receives it and can inspect the contact itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.Projectile.ProjectileFunballBehavior self, Collision collision);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.Projectile.ProjectileFunballBehavior self, Collision collision);
        /// <summary>
        /// OnDeserialize and OnSerialize work on UNet's NetworkReader and NetworkWriter. A handler
        /// that writes extra data in OnSerialize needs a matching OnDeserialize handler that reads
        /// it back in the same order, or the reader's position no longer lines up with what the
        /// original reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileFunballBehavior self, NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileFunballBehavior self, NetworkReader reader, bool initialState);
        /// <summary>
        /// OnSerialize returns bool, so the handler's return value replaces orig's. Under UNet that
        /// value reports whether anything was written, and forceAll is set when the full state must
        /// be sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileFunballBehavior self, NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileFunballBehavior self, NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// UNetVersion and PreStartClient are void and take only self, like Start and FixedUpdate,
        /// so they follow the same call-or-skip pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFunballBehavior self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
    }
}
