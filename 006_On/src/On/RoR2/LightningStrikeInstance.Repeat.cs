/*
 * Declares orig_ and hook_ delegate pairs for members of global::RoR2.LightningStrikeInstance
 * named for pooling, initialization, Update, cleanup and destruction. Each orig_ matches a
 * target's parameters and return type with the instance as self, and each hook_ takes that orig_
 * first, so a handler decides whether the target runs and with which arguments.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static class LightningStrikeInstance {

        /// <summary>
        /// Returns bool with only self; the handler's return replaces orig's for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConfirmGroundBelowImpactPoint(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConfirmGroundBelowImpactPoint(orig_ConfirmGroundBelowImpactPoint orig, global::RoR2.LightningStrikeInstance self);

        /// <summary>
        /// _source is by ref, so assigning a new BlastAttack to it inside a handler changes the
        /// caller's variable, and the method separately returns a BlastAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack orig_CopyBlastAttack(global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack hook_CopyBlastAttack(orig_CopyBlastAttack orig, global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _source);

        /// <summary>
        /// Returns the float a caller gets, so a handler can scale or replace orig's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBlastRadius(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBlastRadius(orig_GetBlastRadius orig, global::RoR2.LightningStrikeInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleCleanup(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleCleanup(orig_HandleCleanup orig, global::RoR2.LightningStrikeInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleStrike(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStrike(orig_HandleStrike orig, global::RoR2.LightningStrikeInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleWarning(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleWarning(orig_HandleWarning orig, global::RoR2.LightningStrikeInstance self);

        /// <summary>
        /// Four arguments follow self: an impact position, a BlastAttack, a float delay and a bool;
        /// the bool a handler returns reaches the caller in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Initialize(global::RoR2.LightningStrikeInstance self, Vector3 _impactPosition, global::RoR2.BlastAttack _blastInfo, float _impactDelay, bool _isIndependentOfStorm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Initialize(orig_Initialize orig, global::RoR2.LightningStrikeInstance self, Vector3 _impactPosition, global::RoR2.BlastAttack _blastInfo, float _impactDelay, bool _isIndependentOfStorm);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeForPool(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeForPool(orig_InitializeForPool orig, global::RoR2.LightningStrikeInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LightningStrikeInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreReturnToPool(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreReturnToPool(orig_PreReturnToPool orig, global::RoR2.LightningStrikeInstance self);

        /// <summary>
        /// ref _blastInfo lets the target, or a handler, replace the caller's BlastAttack variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDefaultBlastInfo(global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _blastInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDefaultBlastInfo(orig_SetupDefaultBlastInfo orig, global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _blastInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StrikeAboveImpactPosition(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StrikeAboveImpactPosition(orig_StrikeAboveImpactPosition orig, global::RoR2.LightningStrikeInstance self);

        /// <summary>
        /// Update is a Unity per-frame message, so a handler here runs every frame for every active
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LightningStrikeInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightningStrikeInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LightningStrikeInstance self);
    }
}
