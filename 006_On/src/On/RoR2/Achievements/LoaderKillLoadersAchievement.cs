/*
 * Declares delegates for hooking the Loader kill-loaders achievement and its nested server
 * achievement. Each nested member gets three delegates: a private orig, a public_orig with the
 * identical signature, and a hook whose first parameter is the public_orig. That lets code outside
 * the class write handlers and call through to the original. The outer class uses the plainer orig
 * and hook pair. Return types follow the hooked methods: a bool check and a BodyIndex lookup, with
 * the rest void.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static class LoaderKillLoadersAchievement {
        /// <summary>
        /// Delegates here take the nested server achievement as self, so they apply only to its
        /// members and not to the outer achievement.
        /// </summary>
        public static class LoaderKillLoadersServerAchievement {
            /// <summary>
            /// The private orig delegate cannot be named outside this class, so handlers receive
            /// the public_orig form instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_CheckForArtifactWorldScene(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool public_orig_CheckForArtifactWorldScene(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            /// <summary>
            /// A handler must return a bool, either passing on orig's result or replacing it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckForArtifactWorldScene(public_orig_CheckForArtifactWorldScene orig, global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);

            /// <summary>
            /// OnCharacterDeath carries a DamageReport after self. A handler passes it on to orig,
            /// or passes a different report to change what the original sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnCharacterDeath(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnCharacterDeath(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(public_orig_OnCharacterDeath orig, global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Install and uninstall follow the same three-delegate pattern, with no arguments
            /// beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnInstall(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnUninstall(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);

            /// <summary>
            /// The constructor entry uses the same pattern, with self being the object under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_ctor(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement self);
        }

        /// <summary>
        /// Outer-class delegates: this pair returns a BodyIndex, so a handler must return one as
        /// well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);

        /// <summary>
        /// The body requirement callbacks take only self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);

        /// <summary>
        /// The outer constructor pair receives the outer achievement instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);
    }
}
