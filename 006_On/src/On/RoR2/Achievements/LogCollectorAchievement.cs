/*
 * Declares orig and hook delegate pairs for the log-collector achievement: its check, monster-log
 * counting and filtering, install and uninstall, the unlock callback, the progress value and the
 * constructor. Each hook receives the orig and the original arguments, and returns the original's
 * type. So handlers for the count return int, and handlers for progress return float.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static class LogCollectorAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.LogCollectorAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// IsUnlockableMonsterLog has no self parameter, so it is a static method taking only the
        /// UnlockableDef. Its hook must still return a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableMonsterLog(global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableMonsterLog(orig_IsUnlockableMonsterLog orig, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// MonsterLogCount returns an int, and a handler's return value replaces the count the
        /// caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MonsterLogCount(global::RoR2.Achievements.LogCollectorAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MonsterLogCount(orig_MonsterLogCount orig, global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.LogCollectorAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.LogCollectorAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// The unlock callback receives the UserProfile and the UnlockableDef, and a handler
        /// forwards both to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnlockCheck(global::RoR2.Achievements.LogCollectorAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnlockCheck(orig_OnUnlockCheck orig, global::RoR2.Achievements.LogCollectorAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// The progress pair returns a float, and whatever the handler returns is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.LogCollectorAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LogCollectorAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LogCollectorAchievement self);
    }
}
