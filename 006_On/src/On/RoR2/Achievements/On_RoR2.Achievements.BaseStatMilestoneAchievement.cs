/*
 * Declares orig and hook delegate pairs for BaseStatMilestoneAchievement's check, progress
 * queries, install, uninstall and constructor. Each orig delegate takes the instance as self. Each
 * hook delegate takes that orig first, so a handler can wrap it, change its return value, or not
 * call it.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using RoR2.Achievements;
using UnityEngine;

namespace On.RoR2.Achievements {
    public static class BaseStatMilestoneAchievement {

        /// <summary>
        /// Check returns nothing, so a hook that omits the orig call stops the check without any
        /// value reaching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// The current progress and the requirement below are both ulong, so a hook that overrides
        /// either returns a whole, non-negative count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentProgress(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentProgress(orig_GetCurrentProgress orig, RoR2.Achievements.BaseStatMilestoneAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetProgressRequirement(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetProgressRequirement(orig_GetProgressRequirement orig, RoR2.Achievements.BaseStatMilestoneAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, RoR2.Achievements.BaseStatMilestoneAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// ProgressForAchievement returns a float rather than the ulong counts above, so a hook
        /// returns a fractional progress value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// The constructor pair gives the hook the instance being built as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoR2.Achievements.BaseStatMilestoneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoR2.Achievements.BaseStatMilestoneAchievement self);
    }
}
