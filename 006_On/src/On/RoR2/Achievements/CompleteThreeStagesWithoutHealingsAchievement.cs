/*
 * Declares the original-call delegate shapes for
 * global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.
 * They sit inside nested partial static classes that follow the game's nesting. Each original_
 * delegate takes the server achievement instance as self, followed by the target's own parameters,
 * and returns void. No hook_ delegates or events appear here, and partial lets other declarations
 * of these classes add members.
 */
namespace On.RoR2.Achievements {
    public static partial class CompleteThreeStagesWithoutHealingsAchievement {
        public static partial class CompleteThreeStagesWithoutHealingServerAchievement {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Check(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// original_OnSceneBeginExit is the only shape here with an extra argument: the
            /// SceneExitController that is passed to the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnSceneBeginExit(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self, global::RoR2.SceneExitController exitController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// original_ctor takes only self, which matches a parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
        }
    }
}
