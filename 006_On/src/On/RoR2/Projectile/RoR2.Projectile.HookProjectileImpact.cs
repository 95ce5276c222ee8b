/*
 * Declares orig_/hook_ delegate pairs for HookProjectileImpact members, covering per-step update,
 * impact handling, network serialization, start-up, Reel and the constructor. Each orig_ delegate
 * takes the instance as self plus the member's parameters and returns its result type; each hook_
 * takes an orig_ value first. A handler thus controls whether the original runs and what it
 * returns. The serialization pair shares one stream, so handlers on OnSerialize and OnDeserialize
 * must stay in step.
 */
namespace On.RoR2.Projectile {
    public static class HookProjectileImpact {
        /// <summary>
        /// FixedUpdate takes only self, so a handler can only wrap or skip orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.HookProjectileImpact self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// Reads here must mirror the writes made in OnSerialize. If a handler on OnSerialize
        /// appends a value after orig writes, the handler on OnDeserialize must read that value
        /// after orig reads, or later fields come out misaligned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The handler receives impactInfo and may forward it to orig or pass a different value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.HookProjectileImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.HookProjectileImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// The bool returned by the handler becomes the member's result, so returning orig(self,
        /// writer, forceAll) keeps the original answer unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// PreStartClient takes only self, so wrapping it lets a handler run code before or after
        /// the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.HookProjectileImpact self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// Reel returns a bool, and the handler's return value is what the caller sees. Returning
        /// orig(self) keeps the original result, while returning a constant ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Reel(global::RoR2.Projectile.HookProjectileImpact self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Reel(orig_Reel orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// Start takes only self; skipping orig(self) leaves the original Start body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.HookProjectileImpact self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// UNetVersion has neither extra parameters nor a result to alter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.HookProjectileImpact self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// self is the object under construction for this constructor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.HookProjectileImpact self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.HookProjectileImpact self);
    }
}
