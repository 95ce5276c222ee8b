using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.FalseSon;

namespace On.RoR2.Achievements.FalseSon
{
    /// <summary>
    /// Delegates for the achievement for killing Mithrix with Golden Gal. Its server half handles
    /// the death checks. Unlike the growth challenge, this type declares no static-constructor
    /// hook.
    /// </summary>
    public static class FalseSonKillMithrixWithGoldenGal
    {
        /// <summary>
        /// The server-side nested achievement. Its hooks apply to every instance, because detours
        /// patch the method rather than an object.
        /// </summary>
        public static class FalseSonKillMithrixWithGoldenGalServerAchievement
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            /// <summary>
            /// Runs when the server achievement is attached. This is where a death listener would
            /// be subscribed before orig or after it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            /// <summary>
            /// Skipping orig here leaves the original death subscription live after uninstall.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            /// <summary>
            /// Fields assigned before orig can be reset by the original constructor body.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnCharacterDeath(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self, global::RoR2.DamageReport damageReport);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Called for each character death the server sees while installed. Code that reads
            /// damageReport should tolerate a missing attacker or victim body, because deaths occur
            /// without one. Not calling orig means no death can grant the achievement.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath_Public orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self, global::RoR2.DamageReport damageReport);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        /// <summary>
        /// The result picks the survivor body that must be in use for this achievement to be
        /// tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        /// <summary>
        /// Called when the player leaves the required body. Skipping orig can leave the server half
        /// installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        /// <summary>
        /// Called once the required body is in use. The server part exists only after orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);

    }
}
