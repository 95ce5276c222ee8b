/*
 * Declares delegate types matching the install, uninstall, constructor and spike-count methods of
 * FalseSonGrwothChallengeServerAchievement. Each delegate takes the achievement instance as its
 * first parameter, named self, followed by that method's own arguments, so code holding one can
 * invoke that method on a given instance.
 */
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.FalseSon;

namespace On.RoR2.Achievements.FalseSon
{
    public static partial class FalseSonGrowthChallenge
    {
        public static partial class FalseSonGrwothChallengeServerAchievement
        {

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            /// <summary>
            /// The count arrives as a float, so a delegate of this type passes fractional values
            /// through unrounded, placed after the CharacterBody it refers to.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckSpikeCount_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self, global::RoR2.CharacterBody characterBody, float spikeCount);
        }

    }
}
