using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements.VoidSurvivor
{
    /// <summary>
    /// Void Survivor counterpart of the Meridian event-trigger achievement, with the same delegate
    /// shapes aimed at the VoidSurvivor namespace types.
    /// </summary>
    public static class VoidSurvivorMeridianEventTriggerAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);
        /// <summary>
        /// The BodyIndex returned here decides which body the requirement checks, so changing it
        /// retargets the achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);
        /// <summary>
        /// Met and Broken should be hooked together so that tracking stays symmetric.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

        /// <summary>
        /// Server-side part. Hooks take the public _Public orig delegate, and the private orig_
        /// types have the same signature.
        /// </summary>
        public static class VoidSurvivorMeridianEventTriggerServerAchievement
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// The callback has no arguments beyond self, so any context has to come from the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated_Public orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Balance this against the OnInstall hook so that nothing stays attached after
            /// uninstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
        }
    }
}
