/*
 * Declares matched delegate types for intercepting methods of the
 * RoR2.Projectile.ProjectileOwnerOrbiter component with MonoMod hooks. Each orig_ delegate has the
 * target method's signature, with the component instance moved to the first parameter. Each hook_
 * delegate takes that orig_ delegate first, then the same arguments, and returns the same type. A
 * handler with a hook_ signature receives orig, so it can run the original logic before, after or
 * instead of its own code. Only delegate types are declared here, so nothing in this code installs
 * a detour.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Static holder, so the delegates are named ProjectileOwnerOrbiter.hook_X inside
    /// On.RoR2.Projectile. It shares its name with the component it targets, which is why every
    /// target type is spelled with a global:: prefix; without it the name would resolve to this
    /// class.
    /// </summary>
    public static class ProjectileOwnerOrbiter {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists, but it still
        /// compiles and can be used by name. A handler gets the ProjectileController that was
        /// passed to AcquireOwner and must forward it, or a replacement, to orig for the original
        /// body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AcquireOwner(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_AcquireOwner orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::RoR2.Projectile.ProjectileController controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        /// <summary>
        /// The float a handler returns becomes GetInitialRunTime's result for the caller. For
        /// example, returning orig(self) + 1f turns an original 2.5 into 3.5, and returning a
        /// constant without calling orig skips the original computation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInitialRunTime(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_GetInitialRunTime orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        /// <summary>
        /// The arguments arrive in declaration order (plane normal, radius, degrees per second,
        /// initial degrees) and are passed to orig in that same order. A handler can rewrite any of
        /// them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_Initialize orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, Vector3 planeNormal, float radius, float degreesPerSecond, float initialDegreesFromOwnerForward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_OnEnable orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        /// <summary>
        /// In UNet, OnSerialize returns whether anything was written to writer, and forceAll asks
        /// for the full state rather than only changes. A handler that writes extra data must keep
        /// the reading side in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetState(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_ResetState orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInitialDegreesFromOwnerForward(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_SetInitialDegreesFromOwnerForward orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, float degrees);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInitialRunTime(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_SetInitialRunTime orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_UpdatePosition orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, bool doSnap);
        /// <summary>
        /// Wraps the parameterless constructor. The handler receives an instance whose constructor
        /// body has not yet run until orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileOwnerOrbiter.orig_ctor orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AcquireOwner(global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::RoR2.Projectile.ProjectileController controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInitialRunTime(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.Projectile.ProjectileOwnerOrbiter self, Vector3 planeNormal, float radius, float degreesPerSecond, float initialDegreesFromOwnerForward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileOwnerOrbiter self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileOwnerOrbiter self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInitialDegreesFromOwnerForward(global::RoR2.Projectile.ProjectileOwnerOrbiter self, float degrees);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInitialRunTime(global::RoR2.Projectile.ProjectileOwnerOrbiter self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::RoR2.Projectile.ProjectileOwnerOrbiter self, bool doSnap);
        /// <summary>
        /// Invoking this runs the constructor body on the instance that is passed in; the handler
        /// does not allocate a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
    }
}
