/*
 * Declares orig_ and hook_ delegate pairs for the False Son Monsoon game-clear achievement's
 * constructor and its BodyIndex lookup. Each hook_ delegate takes the orig_ delegate first and
 * then self.
 */
namespace On.RoR2.Achievements.FalseSon {
    public static class FalseSonClearGameMonsoonAchievement {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);

        /// <summary>
        /// Lookup shape: takes the instance and returns a BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);

        /// <summary>
        /// Handler shape for the constructor. Code after orig(self) sees the constructed instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement.orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);

        /// <summary>
        /// A handler must return a BodyIndex. Returning orig(self) keeps the wrapped result, and
        /// any other value replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);
    }
}
