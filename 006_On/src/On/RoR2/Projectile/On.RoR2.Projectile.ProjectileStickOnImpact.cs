#pragma warning disable CS1591, SA1600

namespace On.RoR2.Projectile
{
    /// <summary>
    /// The static class only groups delegates, and its name repeats the target type's, so the hooks
    /// for one type are found under the matching On namespace path.
    /// </summary>
    public static class ProjectileStickOnImpact
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable with state 1, which is
        /// EditorBrowsableState.Never. Editors therefore leave these types out of completion lists,
        /// but code can still name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// A handler for Awake receives orig and self. Because the return type is void, the hook
        /// affects the caller only through side effects and through whether it calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_Awake orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// Detach takes no arguments besides self, so its hook can only choose when, or whether, to
        /// run orig against that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Detach(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Detach(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_Detach orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// Unlike FixedUpdate, this method takes deltaTime. A hook may hand orig a different step,
        /// for example receiving 0.02 and passing 0.01 so that orig works with half the interval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_MyFixedUpdate(global::RoR2.Projectile.ProjectileStickOnImpact self, float deltaTime);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_MyFixedUpdate(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_MyFixedUpdate orig, global::RoR2.Projectile.ProjectileStickOnImpact self, float deltaTime);
        /// <summary>
        /// The reader is positioned at this component's data. Any value a hook reads before calling
        /// orig moves that position, so orig would start from the wrong bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// A hook should pass initialState through unchanged unless it also handles both the
        /// initial and the incremental form of the data itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDeserialize(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnDisable orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnEnable orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// The impactInfo argument is a ProjectileImpactInfo value. A hook sees the impact data
        /// first and can pass orig a different value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileStickOnImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// The writer and the reader form one sequential stream. Anything a hook writes here must
        /// be read back in the same position and order by a matching OnDeserialize hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The hook must return the bool itself. Returning orig's result unchanged keeps whatever
        /// orig decided, and a different value replaces it for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_OnSerialize(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PreStartClient(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// This method takes the collider that was hit and the impact normal, and reports a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_TrySticking(global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 impactNormal);
        /// <summary>
        /// A hook can reject a stick by returning false without calling orig, or it can call orig
        /// with a different collider or normal, such as a flipped vector.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TrySticking(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_TrySticking orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 impactNormal);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UNetVersion(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateSticking(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateSticking(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_UpdateSticking orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// orig_ctor matches the parameterless constructor. Here self is the object under
        /// construction, so its fields hold initializer values only after orig has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileStickOnImpact.orig_ctor orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
    }
}
