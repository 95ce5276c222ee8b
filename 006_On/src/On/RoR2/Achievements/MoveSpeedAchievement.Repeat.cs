/*
 * Declares orig_ and hook_ delegate pairs for MoveSpeedAchievement's constructor, OnInstall,
 * OnUninstall and CheckMoveSpeed, all returning void and taking the achievement instance as self.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements
{
    public static class MoveSpeedAchievement
    {
        /// <summary>
        /// CheckMoveSpeed takes no arguments beyond self, so a hook gets nothing but the instance
        /// and the original to call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckMoveSpeed(global::RoR2.Achievements.MoveSpeedAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MoveSpeedAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MoveSpeedAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>
        /// A hook that never invokes orig stops the original CheckMoveSpeed body from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMoveSpeed(orig_CheckMoveSpeed orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MoveSpeedAchievement self);
    }
}
