/*
 * Declares orig_ and hook_ delegate pairs for the Croco total-infections milestone achievement's
 * constructor and its TryToCompleteActivity method. Each hook_ delegate takes the matching orig_
 * delegate plus self.
 */
namespace On.RoR2.Achievements.Croco {
    public static class CrocoTotalInfectionsMilestoneAchievement {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement self);

        /// <summary>
        /// Mirrors a method that takes only the instance and returns nothing, so its outcome shows
        /// only through side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement.orig_ctor orig, global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement self);

        /// <summary>
        /// A handler receives (orig, self) and can call orig(self) to run the completion attempt,
        /// or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(global::On.RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Croco.CrocoTotalInfectionsMilestoneAchievement self);
    }
}
