using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.FalseSon;

namespace On.RoR2.Achievements.FalseSon
{
    /// <summary>
    /// Hook and original delegate signatures for the False Son growth achievement and its nested
    /// server-side achievement. Each hook_X receives the matching orig_X as its first parameter.
    /// Invoking orig runs the game's own method. Not invoking it replaces that method entirely for
    /// every instance.
    /// </summary>
    public static class FalseSonGrowthChallenge
    {
        /// <summary>
        /// The nested type name keeps the game's own spelling. A hook is matched to its target by
        /// name, so correcting the spelling here would stop it from resolving.
        /// </summary>
        public static class FalseSonGrwothChallengeServerAchievement
        {
            /// <summary>
            /// EditorBrowsable Never hides these delegates from IDE completion only. They stay
            /// fully usable from code.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            /// <summary>
            /// Register this to run code when the server achievement installs. Call orig unless the
            /// game's own subscriptions should be skipped. Pair it with an uninstall hook so that
            /// anything subscribed here is released later.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            /// <summary>
            /// Runs on teardown. If orig is skipped, whatever the game subscribed on install stays
            /// attached after the achievement is removed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            /// <summary>
            /// The constructor hook receives an instance that is already allocated. Fields set
            /// before calling orig may be overwritten by the original constructor body, so set them
            /// after orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_CheckSpikeCount(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self, global::RoR2.CharacterBody characterBody, float spikeCount);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckSpikeCount_Public(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self, global::RoR2.CharacterBody characterBody, float spikeCount);

            /// <summary>
            /// spikeCount is a float, not an int. Compare it with thresholds rather than by exact
            /// equality. Changing the value before passing it to orig changes what the original
            /// check sees.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckSpikeCount(orig_CheckSpikeCount_Public orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self, global::RoR2.CharacterBody characterBody, float spikeCount);
        }

        /// <summary>
        /// Wraps the static constructor, which runs once per type. A hook added after the type is
        /// initialised will not see that first run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        /// <summary>
        /// The returned BodyIndex decides which character's body the achievement tracks. Returning
        /// a different index moves the achievement to another survivor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        /// <summary>
        /// Fires when the tracked body stops matching. The game uses this to detach the server
        /// part, so skipping orig can leave it running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        /// <summary>
        /// Counterpart of the broken-requirement hook. Call orig here before relying on the server
        /// achievement being present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        /// <summary>
        /// Parameterless because a static constructor has no instance. Its hook therefore gets no
        /// self either.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

    }
}
