namespace On.RoR2.Achievements {
    /// <summary>
    /// Hooks for CompleteUnknownEndingAchievement and its nested server achievement. Delegates for
    /// the nested type live in the nested static class.
    /// </summary>
    public static class CompleteUnknownEndingAchievement {
        /// <summary>
        /// As in the other nested server classes, hook_ types here reference the public original_
        /// delegates. The private orig_ duplicates are not visible outside this class.
        /// </summary>
        public static class CompleteUnknownEndingServerAchievement {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.original_OnInstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            /// <summary>
            /// Receives the Run and the GameEndingDef that ended it, in that order after self. A
            /// hook that does not call orig stops the original game-over handling for this
            /// achievement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnServerGameOver(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.original_OnServerGameOver orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            /// <summary>
            /// Skipping orig here leaves whatever the original OnUninstall would release still in
            /// place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.original_ctor orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            /// <summary>
            /// Private. It has the same parameters as original_OnServerGameOver, and the hooks
            /// shown use only the public one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnServerGameOver(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            /// <summary>
            /// A hook calls this with the same run and gameEndingDef it received, unless it
            /// deliberately substitutes them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnServerGameOver(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);
        }

        /// <summary>
        /// Outer achievement hooks. Installing and uninstalling here is separate from the nested
        /// server achievement's OnInstall and OnUninstall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        /// <summary>
        /// Constructor hook for the outer type. State assigned by the original constructor exists
        /// only after orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    }
}
