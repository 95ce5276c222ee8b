/*
 * Declares original-call delegate shapes for the nested CompleteUnknownEndingServerAchievement
 * type. Each takes the instance as self and returns void. They sit inside partial static classes
 * that follow the game's nesting.
 */
namespace On.RoR2.Achievements {
    public static partial class CompleteUnknownEndingAchievement {
        public static partial class CompleteUnknownEndingServerAchievement {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            /// <summary>
            /// Takes the target's two arguments in order, Run and then GameEndingDef. A delegate
            /// with them swapped would be a different signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnServerGameOver(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);
        }
    }
}
