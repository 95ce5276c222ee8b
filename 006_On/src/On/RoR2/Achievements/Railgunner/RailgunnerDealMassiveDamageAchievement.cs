/*
 * Declares orig and hook delegate pairs for the Railgunner massive-damage achievement. They cover
 * its BodyIndex lookup, body requirement callbacks, activity completion, constructor and a damage
 * notification member. Each hook takes the orig delegate first, then self and any arguments.
 */
using RoR2.Achievements.Railgunner;
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements.Railgunner
{
    public static class RailgunnerDealMassiveDamageAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);
        /// <summary>
        /// The handler must return a BodyIndex, which replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);

        /// <summary>
        /// This shape has no parameters beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self);

        /// <summary>
        /// The member name onClientDamageNotified starts with a lowercase letter. Reflection name
        /// lookups are case-sensitive by default, so anything binding to it by name must use that
        /// exact spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onClientDamageNotified(global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self, global::RoR2.DamageDealtMessage message);
        /// <summary>
        /// A handler receives the DamageDealtMessage and passes it to orig to keep the original
        /// handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onClientDamageNotified(orig_onClientDamageNotified orig, global::RoR2.Achievements.Railgunner.RailgunnerDealMassiveDamageAchievement self, global::RoR2.DamageDealtMessage message);
    }
}
