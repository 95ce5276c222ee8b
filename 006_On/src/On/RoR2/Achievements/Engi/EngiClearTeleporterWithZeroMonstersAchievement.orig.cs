/*
 * Declares orig_ and hook_ delegate pairs for the Engi achievement about clearing a teleporter
 * with zero monsters. They cover its constructor, body-index lookup, body-requirement callbacks,
 * the teleporter-charged callback and a completion attempt. Each hook_ delegate puts the orig_
 * delegate first, then self, then any further arguments in their original order.
 */
namespace On.RoR2.Achievements.Engi {
    public static class EngiClearTeleporterWithZeroMonstersAchievement {
        /// <summary>
        /// Constructor shape, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Lookup shape that returns a BodyIndex for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Unlike the other shapes in this class, this one carries an extra argument: the
        /// TeleporterInteraction that finished charging, placed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Completion attempt shape: instance only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.orig_ctor orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// A handler must return a BodyIndex, either orig(self) or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// A handler receives (orig, self, teleporterInteraction) and forwards them as orig(self,
        /// teleporterInteraction) to run the wrapped callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterChargedGlobal(global::On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.orig_OnTeleporterChargedGlobal orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Handler shape for the completion attempt. Calling orig(self) runs the wrapped check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(global::On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);
    }
}
