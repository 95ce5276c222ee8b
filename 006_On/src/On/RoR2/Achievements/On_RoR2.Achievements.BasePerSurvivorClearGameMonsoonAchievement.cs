/*
 * Declares orig and hook delegate pairs for BasePerSurvivorClearGameMonsoonAchievement's
 * body-requirement callbacks, its game-over handler and its constructor. Each orig delegate takes
 * the instance as self plus the method's own arguments. Each hook delegate adds that orig as its
 * first parameter, so a handler decides whether and when the underlying method runs.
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
    public static class BasePerSurvivorClearGameMonsoonAchievement {

        /// <summary>
        /// The broken and met callbacks below take no arguments besides self, so a hook on either
        /// can only observe or gate the transition, not alter any input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);

        /// <summary>
        /// After self come the finished Run and its RunReport, which a hook receives and forwards
        /// to orig unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOverGlobal(RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self, Run run, RunReport runReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOverGlobal(orig_OnClientGameOverGlobal orig, RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self, Run run, RunReport runReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
    }
}
