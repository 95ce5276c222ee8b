/*
 * Declares orig_ and hook_ delegate pairs for the Engi Monsoon game-clear achievement's
 * constructor and its BodyIndex lookup. Each hook_ delegate takes the orig_ delegate first, then
 * self.
 */
namespace On.RoR2.Achievements.Engi {
    public static class EngiClearGameMonsoonAchievement {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement.orig_ctor orig, global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);

        /// <summary>
        /// A handler must produce a BodyIndex. Returning orig(self) passes the wrapped result
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
    }
}
