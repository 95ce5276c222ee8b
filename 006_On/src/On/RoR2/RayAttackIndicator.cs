using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static class RayAttackIndicator
    {
        /// <summary>
        /// Updater is passed by ref, so it is treated as a value type here: a hook sees and can
        /// change the caller's copy, and writes go back to the caller.
        /// </summary>
        public static class Updater
        {
            /// <summary>
            /// These use the names XOrig/XHook in place of orig_X/hook_X, which is why the private
            /// orig_ delegates below sit beside them with the same signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ScheduleUpdateOrig(ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ScheduleUpdateHook(ScheduleUpdateOrig orig, ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CompleteUpdateOrig(ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CompleteUpdateHook(CompleteUpdateOrig orig, ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_CompleteUpdate(ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ScheduleUpdate(ref global::RoR2.RayAttackIndicator.Updater self);
        }
        /// <summary>
        /// newHitIndicatorCount is a plain int with no bounds check at this level; any range rules
        /// belong to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateHitIndicators(global::RoR2.RayAttackIndicator self, int newHitIndicatorCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateHitIndicators(orig_AllocateHitIndicators orig, global::RoR2.RayAttackIndicator self, int newHitIndicatorCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RayAttackIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RayAttackIndicator self);
        /// <summary>
        /// Init, StaticFixedUpdate, StaticLateUpdate, StaticUpdate and cctor take no instance, so
        /// their hooks run once per call for the whole type, not once per indicator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.RayAttackIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.RayAttackIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RayAttackIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RayAttackIndicator self);
        /// <summary>
        /// SetHits also has both a private orig_ delegate and a public SetHitsOrig/SetHitsHook
        /// pair, with identical signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_SetHits(global::RoR2.RayAttackIndicator self, List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void SetHitsOrig(global::RoR2.RayAttackIndicator self, List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void SetHitsHook(SetHitsOrig orig, global::RoR2.RayAttackIndicator self, List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticFixedUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticLateUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticLateUpdate(orig_StaticLateUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RayAttackIndicator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RayAttackIndicator self);
    }
}
