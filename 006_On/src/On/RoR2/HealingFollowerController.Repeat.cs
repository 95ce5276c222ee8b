/*
 * Declares the orig_/hook_ delegate pairs for the healing follower controller's methods. The orig_
 * type mirrors a method with the controller first as self. The hook_ type takes that orig_ first
 * and returns the same type, which for the two position methods is a Vector3. A handler built on
 * these shapes runs the follower's own code only by calling orig, and may change arguments going
 * in or the result coming out. Nothing here holds state or fixes an order of calls.
 */
using System.ComponentModel;
using HG;
using On.RoR2;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable InconsistentNaming

namespace On.RoR2 {
    public static class HealingFollowerController {
        #region Methods

        /// <summary>
        /// target arrives as the caller passed it. A handler may call orig with a different
        /// GameObject to redirect the assignment, or not call it, in which case the original
        /// assignment code never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewTarget(orig_AssignNewTarget orig, global::RoR2.HealingFollowerController self,
            GameObject target);

        /// <summary>
        /// healFraction can be scaled before it is forwarded: orig(self, healFraction * 0.5f) turns
        /// 0.2 into 0.1. What the fraction is applied to is decided inside DoHeal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHeal(orig_DoHeal orig, global::RoR2.HealingFollowerController self, float healFraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.HealingFollowerController self);

        /// <summary>
        /// The returned Vector3 is what callers receive; orig(self) + Vector3.up, for example,
        /// raises the result by one unit on y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetDesiredPosition(orig_GetDesiredPosition orig, global::RoR2.HealingFollowerController self);

        /// <summary>
        /// Like GetDesiredPosition, a handler may compute the position without calling orig, and
        /// that value replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetTargetPosition(orig_GetTargetPosition orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            orig_OnDeserialize orig,
            global::RoR2.HealingFollowerController self,
            NetworkReader reader,
            bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(
            orig_OnSerialize orig,
            global::RoR2.HealingFollowerController self,
            NetworkWriter writer,
            bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChanged(orig_OnTargetChanged orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMotion(orig_UpdateMotion orig, global::RoR2.HealingFollowerController self);

        /// <summary>
        /// Before orig(self), the controller's fields hold default values, since the constructor
        /// body has not run yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealingFollowerController self);

        /// <summary>
        /// Shape of the original AssignNewTarget as a hook sees it: controller first, then the
        /// GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewTarget(global::RoR2.HealingFollowerController self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHeal(global::RoR2.HealingFollowerController self, float healFraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetDesiredPosition(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetTargetPosition(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealingFollowerController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealingFollowerController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChanged(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMotion(global::RoR2.HealingFollowerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealingFollowerController self);

        #endregion
    }
}
