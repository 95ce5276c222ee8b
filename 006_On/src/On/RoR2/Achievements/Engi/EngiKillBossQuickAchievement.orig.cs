/*
 * Declares delegate types for the Engi quick boss-kill achievement and its nested server
 * achievement. The outer class mirrors the constructor, body-index lookup, body-requirement
 * callbacks and completion attempt. The nested class mirrors the server-side constructor, install,
 * uninstall and boss-group-defeated callback. There, each method has a private orig_ shape and a
 * public orig_*_Public twin, and the public hook_ delegates take the twin, since a public delegate
 * cannot take a private delegate type as a parameter.
 */
namespace On.RoR2.Achievements.Engi {
    public static class EngiKillBossQuickAchievement {
        /// <summary>
        /// Delegates for the nested server achievement. Its methods' shapes all start with the
        /// nested type as self.
        /// </summary>
        public static class EngiKillBossQuickServerAchievement {
            /// <summary>
            /// Private constructor shape: instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Private shape of the boss-group-defeated callback. It carries the BossGroup after
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Private install shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Private uninstall shape, the counterpart of orig_OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Public twin of orig_OnInstall, with the same parameters, used by hook_OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// A handler receives (orig, self). Calling orig(self) runs the wrapped install step,
            /// before or after the handler's own work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement.orig_OnInstall_Public orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Public twin of orig_OnUninstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Handler shape for uninstall, with orig first and self second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement.orig_OnUninstall_Public orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Public twin of the defeat callback, keeping the BossGroup parameter after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupDefeatedServer_Public(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// A handler receives (orig, self, bossGroup) and forwards them as orig(self,
            /// bossGroup). It can read the group before or after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupDefeatedServer(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement.orig_OnBossGroupDefeatedServer_Public orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Public twin of the private constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);

            /// <summary>
            /// Handler shape for the server achievement's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement.orig_ctor_Public orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement self);
        }

        /// <summary>
        /// Outer-class constructor shape. It is public here, so it needs no _Public twin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Lookup shape that returns a BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Callback shape for a broken body requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Callback shape for a met body requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Completion attempt shape: no argument besides self and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Handler shape for the outer constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.orig_ctor orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// A handler must return a BodyIndex. Returning orig(self) keeps the wrapped value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Handler shape for a broken requirement. It calls orig(self) to let the wrapped reaction
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Handler shape for a met requirement, mirroring hook_OnBodyRequirementBroken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);

        /// <summary>
        /// Handler shape for the completion attempt. Calling orig(self) runs the wrapped check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(global::On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement self);
    }
}
