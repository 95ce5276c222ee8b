namespace On.RoR2.Achievements {
    /// <summary>
    /// Hooks for CompleteThreeStagesWithoutHealingsAchievement. The nested static class holds the
    /// delegates for the nested server achievement type of the same name, so the nesting here must
    /// match the nesting of the game type.
    /// </summary>
    public static class CompleteThreeStagesWithoutHealingsAchievement {
        /// <summary>
        /// In this nested class every hook_ type takes the public original_ delegate, not the
        /// private orig_ one. The private orig_ types cannot be named from outside this class, so
        /// add-ons must use original_.
        /// </summary>
        public static class CompleteThreeStagesWithoutHealingServerAchievement {
            /// <summary>
            /// Hook for the server achievement's Check. Skipping the call to orig means the
            /// original check does not run for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Check(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.original_Check orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.original_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// The SceneExitController argument follows self. It must be passed on to orig in the
            /// same position so the original exit handling sees the same controller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSceneBeginExit(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.original_OnSceneBeginExit orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self, global::RoR2.SceneExitController exitController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// Constructor hook for the nested server achievement. Fields set by the original
            /// constructor are only available after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.original_ctor orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// Private and unreferenced by the public hook_ types shown here. Its signature matches
            /// original_Check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Check(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// Public counterpart used by hook_Check. Invoking it runs the original Check body on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Check(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnSceneBeginExit(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self, global::RoR2.SceneExitController exitController);

            /// <summary>
            /// Same parameters as the private orig_OnSceneBeginExit, which hook_OnSceneBeginExit
            /// does not use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnSceneBeginExit(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self, global::RoR2.SceneExitController exitController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
        }

        /// <summary>
        /// These outer hooks apply to the enclosing CompleteThreeStagesWithoutHealingsAchievement
        /// itself, not to the nested server type. Installing one does not touch the server
        /// achievement's methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        /// <summary>
        /// The outer class uses the orig_ naming, unlike the nested class's original_ naming. Code
        /// that switches between the two must use the matching name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);
    }
}
