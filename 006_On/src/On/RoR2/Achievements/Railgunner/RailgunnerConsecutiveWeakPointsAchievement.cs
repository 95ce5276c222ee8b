/*
 * Declares orig and hook delegate pairs for the Railgunner consecutive weak-point achievement's
 * members. Each hook takes the orig delegate first, then the instance and any arguments. Two pairs
 * differ in shape from the rest: the hit pair carries a DamageInfo, while the miss pair carries
 * nothing beyond self.
 */
using RoR2.Achievements.Railgunner;
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements.Railgunner
{
    public static class RailgunnerConsecutiveWeakPointsAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);

        /// <summary>
        /// The DamageInfo is the only argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWeakPointHit(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// A handler receives the DamageInfo given to OnWeakPointHit. It can inspect it before or
        /// after calling orig, or pass the same object on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWeakPointHit(orig_OnWeakPointHit orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self, global::RoR2.DamageInfo damageInfo);

        /// <summary>
        /// This carries only self, so unlike the hit delegates there is no DamageInfo to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWeakPointMissed(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWeakPointMissed(orig_OnWeakPointMissed orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);

        /// <summary>
        /// A hook that skips orig leaves the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);

        /// <summary>
        /// self is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerConsecutiveWeakPointsAchievement self);
    }
}
