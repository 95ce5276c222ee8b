/*
 * Declares two delegate pairs for HuntressClearGameMonsoonAchievement, one for the body-index
 * lookup and one for the constructor, where each hook_ takes its orig_ first and then the instance
 * as self.
 */
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Huntress;

namespace On.RoR2.Achievements.Huntress
{
    public static class HuntressClearGameMonsoonAchievement
    {
        /// <summary>
        /// A hook of this type must return a BodyIndex, such as the value from calling orig(self),
        /// or another index in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);

        /// <summary>
        /// The constructor shape is void and takes only the instance, so a hook can only run code
        /// around its call to orig, or leave the call out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressClearGameMonsoonAchievement self);

    }
}
