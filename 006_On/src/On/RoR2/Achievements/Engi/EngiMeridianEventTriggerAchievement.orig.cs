namespace On.RoR2.Achievements.Engi {
    /// <summary>
    /// Matches the Croco Meridian layout for the Engi namespace, with the same private and public
    /// split.
    /// </summary>
    public static class EngiMeridianEventTriggerAchievement {
        /// <summary>
        /// Nested server achievement. Its hooks take the *_Public orig delegates.
        /// </summary>
        public static class EngiMeridianEventTriggerServerAchievement {
            /// <summary>
            /// Private. hook_ctor uses orig_ctor_Public, which has the same signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Public twin of the private orig_OnInstall, used by hook_OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.orig_OnInstall_Public orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Install and uninstall hooks should agree on calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.orig_OnUninstall_Public orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// If orig is not called, the original handler does not run for this activation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.orig_OnMeridianEventTriggerActivated_Public orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Fields are defaults until orig has been called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement.orig_ctor_Public orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.orig_ctor orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        /// <summary>
        /// Returning a value without calling orig overrides the original body lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement self);
    }
}
