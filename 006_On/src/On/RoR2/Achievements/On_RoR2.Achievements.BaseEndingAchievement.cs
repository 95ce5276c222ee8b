/*
 * Declares orig and hook delegate pairs for the game-over handler, install, uninstall and
 * constructor of BaseEndingAchievement. Each orig delegate takes the instance as self, and each
 * hook delegate takes that orig first so a handler can wrap or replace the call.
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
    public static class BaseEndingAchievement {

        /// <summary>
        /// The game-over pair carries both the Run and its RunReport after self, so a hook can
        /// inspect the report before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOverGlobal(RoR2.Achievements.BaseEndingAchievement self, Run run, RunReport runReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOverGlobal(orig_OnClientGameOverGlobal orig, RoR2.Achievements.BaseEndingAchievement self, Run run, RunReport runReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(RoR2.Achievements.BaseEndingAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, RoR2.Achievements.BaseEndingAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(RoR2.Achievements.BaseEndingAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, RoR2.Achievements.BaseEndingAchievement self);

        /// <summary>
        /// Skipping orig in a constructor hook leaves the instance without its constructor body
        /// having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoR2.Achievements.BaseEndingAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoR2.Achievements.BaseEndingAchievement self);
    }
}
