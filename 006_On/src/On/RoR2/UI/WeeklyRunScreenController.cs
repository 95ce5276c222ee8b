/*
 * Declares orig_/hook_ delegate pairs for the weekly run screen controller's constructor, Update
 * and OnEnable members and for three leaderboard members. Each hook_ delegate receives the
 * matching orig_ delegate ahead of self and any further argument, so a handler decides whether the
 * member runs and with which values. None of the six returns a value, so a handler has no result
 * to supply.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI {
    public static class WeeklyRunScreenController {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.WeeklyRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.WeeklyRunScreenController self);

        /// <summary>
        /// Update and OnEnable take only self, so hooking them gives a handler nothing else to
        /// inspect or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.WeeklyRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.WeeklyRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.WeeklyRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.WeeklyRunScreenController self);

        /// <summary>
        /// SetCurrentLeaderboard takes a UnityEngine GameObject after self; a hook can pass orig
        /// the same object or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentLeaderboard(global::RoR2.UI.WeeklyRunScreenController self, global::UnityEngine.GameObject leaderboardGameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentLeaderboard(orig_SetCurrentLeaderboard orig, global::RoR2.UI.WeeklyRunScreenController self, global::UnityEngine.GameObject leaderboardGameObject);

        /// <summary>
        /// InitializeLeaderboardInfo and UpdateLeaderboard each take only self and have their own
        /// pair, so a hook on one does not intercept direct calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeLeaderboardInfo(global::RoR2.UI.WeeklyRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeLeaderboardInfo(orig_InitializeLeaderboardInfo orig, global::RoR2.UI.WeeklyRunScreenController self);

        /// <summary>
        /// hook_UpdateLeaderboard follows the same shape: the handler gets orig and self and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLeaderboard(global::RoR2.UI.WeeklyRunScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeaderboard(orig_UpdateLeaderboard orig, global::RoR2.UI.WeeklyRunScreenController self);
    }
}
