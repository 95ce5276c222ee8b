/*
 * Declares orig_ and hook_ delegate pairs for the Engi army achievement: static and instance
 * constructors, a body-index lookup, body-requirement callbacks, install, minion-group changes,
 * subscription management and a completion attempt. Each orig_ delegate has its method's shape,
 * with self first for instance members. Each hook_ delegate takes that orig_ delegate first,
 * followed by the same parameters. The one method here with an extra argument,
 * OnMinionGroupChangedGlobal, keeps that argument after self in both shapes.
 */
namespace On.RoR2.Achievements.Engi {
    public static class EngiArmyAchievement {
        /// <summary>
        /// Mirrors the static constructor, so it takes no parameters at all: there is no instance
        /// to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Instance constructor shape, with self as the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Lookup shape that yields a BodyIndex for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Install step shape: instance in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Besides self, this shape carries the MinionOwnership whose group changed. A handler must
        /// pass both through, as in orig(self, minion).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMinionGroupChangedGlobal(global::RoR2.Achievements.Engi.EngiArmyAchievement self, global::RoR2.MinionOwnership minion);

        /// <summary>
        /// Shape of the subscribe step. Its counterpart, orig_UnsubscribeFromMinionChanges, has the
        /// same parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToMinionChanges(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Completion attempt shape: no argument besides self and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Unsubscribe step shape, the counterpart of orig_SubscribeToMinionChanges.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeFromMinionChanges(global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Handler shape for the static constructor. It takes only orig, and orig is called with no
        /// arguments, as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_ctor orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// A handler must return a BodyIndex. For example, return orig(self) keeps whatever the
        /// wrapped lookup produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_OnInstall orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// A handler receives (orig, self, minion) in that order. It may inspect or substitute
        /// minion before it calls orig(self, minion).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMinionGroupChangedGlobal(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_OnMinionGroupChangedGlobal orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self, global::RoR2.MinionOwnership minion);

        /// <summary>
        /// Handler shape for the subscribe step. Calling orig(self) runs the wrapped subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToMinionChanges(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_SubscribeToMinionChanges orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);

        /// <summary>
        /// Handler shape for the unsubscribe step, built like hook_SubscribeToMinionChanges.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeFromMinionChanges(global::On.RoR2.Achievements.Engi.EngiArmyAchievement.orig_UnsubscribeFromMinionChanges orig, global::RoR2.Achievements.Engi.EngiArmyAchievement self);
    }
}
