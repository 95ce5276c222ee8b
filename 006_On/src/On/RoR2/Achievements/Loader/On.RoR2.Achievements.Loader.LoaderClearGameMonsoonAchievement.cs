/*
 * Declares hook_ and orig_ delegate pairs for LookUpRequiredBodyIndex and the constructor of
 * global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.
 */
namespace On.RoR2.Achievements.Loader {
    public static class LoaderClearGameMonsoonAchievement {
        /// <summary>
        /// A handler receives orig and self and must return a BodyIndex, either orig(self)'s result
        /// or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);
        
        /// <summary>
        /// Receives the instance under construction as self. Calling it runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);
    }
}
