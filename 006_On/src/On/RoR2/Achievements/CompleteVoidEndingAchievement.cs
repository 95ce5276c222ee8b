namespace On.RoR2.Achievements {
    /// <summary>
    /// Hooks for CompleteVoidEndingAchievement. The nested CompleteWave50ServerAchievement class is
    /// declared inside it, so its delegates sit in the matching nested static class despite the
    /// differing name.
    /// </summary>
    public static class CompleteVoidEndingAchievement {
        public static class CompleteWave50ServerAchievement {
            /// <summary>
            /// Receives the InfiniteTowerWaveController whose enemies were all defeated on the
            /// server. The controller must be forwarded to orig for the original handling to see
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAllEnemiesDefeatedServer(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement.original_OnAllEnemiesDefeatedServer orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self, global::RoR2.InfiniteTowerWaveController waveController);

            /// <summary>
            /// Nested hook_ types use original_ delegates. The private orig_ types below cannot be
            /// used from outside this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement.original_OnInstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement.original_ctor orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            /// <summary>
            /// Private duplicate of original_OnAllEnemiesDefeatedServer, not referenced by any
            /// hook_ type shown.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self, global::RoR2.InfiniteTowerWaveController waveController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnAllEnemiesDefeatedServer(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self, global::RoR2.InfiniteTowerWaveController waveController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self);

        /// <summary>
        /// The only hook here with a return value. The bool the hook returns is what callers
        /// receive, so returning without calling orig overrides the original decision for that
        /// RunReport. For example, returning true regardless of the result of orig(self, runReport)
        /// makes every report pass this check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldGrant(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.orig_ShouldGrant orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self, global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteVoidEndingAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteVoidEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteVoidEndingAchievement self);

        /// <summary>
        /// Returns the original decision for the given RunReport. A hook that wants to alter the
        /// result, rather than replace it, should call this and adjust its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteVoidEndingAchievement self, global::RoR2.RunReport runReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteVoidEndingAchievement self);
    }
}
