/*
 * Holds original-call delegate shapes for the nested DefeatFalseSonServerAchievement. Each takes
 * only the instance as self and returns void.
 */
namespace On.RoR2.Achievements {
    public static partial class DefeatFalseSonAchievement {
        public static partial class DefeatFalseSonServerAchievement {

            /// <summary>
            /// original_OnFalseSonDefeated has no argument besides self, so any data about the
            /// defeat must be read from the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnFalseSonDefeated(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            /// <summary>
            /// original_ctor matches a parameterless constructor; self is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
        }
    }
}
