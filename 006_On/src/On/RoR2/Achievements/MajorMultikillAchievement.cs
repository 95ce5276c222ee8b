using System.ComponentModel;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Hook delegates for the multikill achievement and its nested server achievement.
    /// </summary>
    public static class MajorMultikillAchievement {
        /// <summary>
        /// Originals on the nested server type are private, so each has a private orig_ and a
        /// public_orig_ twin with the same parameters that hooks receive.
        /// </summary>
        public static class MajorMultikillServerAchievement {
            /// <summary>
            /// Private form mods cannot reference; hooks take public_orig_OnCharacterDeath.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnCharacterDeath(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnCharacterDeath(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Runs for each death's DamageReport; a hook that drops orig stops those deaths from
            /// being passed to the original handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(public_orig_OnCharacterDeath orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Install, uninstall and constructor use the same private and public delegate pairing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
        }

        /// <summary>
        /// Outer achievement delegates are plain public orig_ and hook_ pairs with no private
        /// variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MajorMultikillAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MajorMultikillAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MajorMultikillAchievement self);
    }
}
