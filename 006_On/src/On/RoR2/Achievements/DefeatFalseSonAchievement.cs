namespace On.RoR2.Achievements {
    /// <summary>
    /// Hooks for DefeatFalseSonAchievement and its nested server achievement. The nested class's
    /// delegates are grouped in the nested static class.
    /// </summary>
    public static class DefeatFalseSonAchievement {
        public static class DefeatFalseSonServerAchievement {
            /// <summary>
            /// Takes no arguments beyond self. A hook that skips orig stops the original defeat
            /// handling for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnFalseSonDefeated(global::On.RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.original_OnFalseSonDefeated orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            /// <summary>
            /// Nested hook_ types bind to the public original_ delegates. The private orig_ types
            /// of the same shape are not reachable from outside this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.original_OnInstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.original_ctor orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            /// <summary>
            /// Private, with the same signature as original_OnFalseSonDefeated, which is the one
            /// hook_OnFalseSonDefeated uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnFalseSonDefeated(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnFalseSonDefeated(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
        }

        /// <summary>
        /// Hooks for the outer DefeatFalseSonAchievement. They are independent of the nested server
        /// achievement's install hooks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.DefeatFalseSonAchievement.orig_OnInstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.DefeatFalseSonAchievement.orig_OnUninstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement self);

        /// <summary>
        /// Constructor hook. Reading fields of self before calling orig sees them before the
        /// original constructor has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.DefeatFalseSonAchievement.orig_ctor orig, global::RoR2.Achievements.DefeatFalseSonAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.DefeatFalseSonAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatFalseSonAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.DefeatFalseSonAchievement self);
    }
}
