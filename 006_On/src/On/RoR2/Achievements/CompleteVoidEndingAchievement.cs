/*
 * Holds original-call delegate shapes for CompleteWave50ServerAchievement, which the game nests
 * inside CompleteVoidEndingAchievement. For that reason the outer partial class here carries the
 * outer type's name.
 */
namespace On.RoR2.Achievements {
    public static partial class CompleteVoidEndingAchievement {
        public static partial class CompleteWave50ServerAchievement {

            /// <summary>
            /// The only delegate here with an argument beyond self: the InfiniteTowerWaveController
            /// passed to the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnAllEnemiesDefeatedServer(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self, global::RoR2.InfiniteTowerWaveController waveController);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);
        }
    }
}
