/*
 * Declares the hook_ and orig_ delegate pairs for
 * global::RoR2.Achievements.CompleteThreeStagesAchievement, without any events. An orig_ delegate
 * reproduces a target method's parameters, with the instance first as self. The matching hook_
 * delegate adds that orig_ delegate in front, so a handler decides whether the original runs and
 * with what arguments.
 */
namespace On.RoR2.Achievements {
    public static class CompleteThreeStagesAchievement {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(global::On.RoR2.Achievements.CompleteThreeStagesAchievement.orig_Check orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteThreeStagesAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        /// <summary>
        /// Carries the TeleporterInteraction given to the original OnTeleporterCharged. It reaches
        /// the original only if the handler forwards it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterCharged(global::On.RoR2.Achievements.CompleteThreeStagesAchievement.orig_OnTeleporterCharged orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteThreeStagesAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        /// <summary>
        /// The constructor hook receives the new instance as self. Calling orig runs the
        /// parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteThreeStagesAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.CompleteThreeStagesAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesAchievement self);

        /// <summary>
        /// orig_ctor takes only self, which matches a constructor with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    }
}
