/*
 * Delegate pairs for intercepting RoR2.RayAttackIndicator.SetHits and two methods of its nested
 * Updater. These pairs are named with Orig and Hook suffixes rather than orig_ and hook_ prefixes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static partial class RayAttackIndicator
    {
        public static partial class Updater
        {
            /// <summary>
            /// self is passed by ref, so changes that orig or the hook make to it land in the
            /// caller's variable, not in a copy. A hook must forward that same ref to orig for
            /// orig's changes to reach the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ScheduleUpdateOrig(ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ScheduleUpdateHook(ScheduleUpdateOrig orig, ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CompleteUpdateOrig(ref global::RoR2.RayAttackIndicator.Updater self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CompleteUpdateHook(CompleteUpdateOrig orig, ref global::RoR2.RayAttackIndicator.Updater self);
        }
        /// <summary>
        /// SetHits takes a List of HitPointIndicatorData, which a hook can filter or replace before
        /// handing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void SetHitsOrig(global::RoR2.RayAttackIndicator self, List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void SetHitsHook(SetHitsOrig orig, global::RoR2.RayAttackIndicator self, List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
    }
}
