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
    using RoR2 = global::RoR2;
    /// <summary>
    /// Inside namespace On.RoR2 the bare name RoR2 would bind to On.RoR2, so the alias above points
    /// it back to the global RoR2 namespace. That makes every self parameter below the game's
    /// BaseAchievement rather than this static class of the same name.
    /// </summary>
    public static class BaseAchievement {

        /// <summary>
        /// GetCurrentProgress hands back a ulong, so a hook that replaces orig's value can report
        /// any count from zero up to ulong.MaxValue but never a negative one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentProgress(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentProgress(orig_GetCurrentProgress orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// GetProgressRequirement has the same ulong shape as the current-progress pair above, so a
        /// hook can raise or lower the target count independently of the count itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetProgressRequirement(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetProgressRequirement(orig_GetProgressRequirement orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// Grant returns nothing, so a hook that never calls orig suppresses whatever granting orig
        /// performs, and the caller gets no signal that it was skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grant(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grant(orig_Grant orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleBodyChangedForBodyRequirement(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleBodyChangedForBodyRequirement(orig_HandleBodyChangedForBodyRequirement orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// IsProgressiveAchievement returns the bool that orig computes unless the hook returns its
        /// own value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsProgressiveAchievement(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProgressiveAchievement(orig_IsProgressiveAchievement orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// LookUpRequiredBodyIndex returns a BodyIndex, which lets a hook substitute a different
        /// required body before the body-requirement handlers further down act on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex orig_LookUpRequiredBodyIndex(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGranted(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGranted(orig_OnGranted orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// ProgressForAchievement returns a float, unlike the two ulong counters above, so a hook
        /// works with a fractional value here rather than whole counts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// SetBodyRequirementBrokenOnRunEnd receives the ending Run after self, and a hook passes
        /// the same Run or a replacement when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodyRequirementBrokenOnRunEnd(RoR2.Achievements.BaseAchievement self, Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodyRequirementBrokenOnRunEnd(orig_SetBodyRequirementBrokenOnRunEnd orig, RoR2.Achievements.BaseAchievement self, Run run);

        /// <summary>
        /// SetServerTracked's shouldTrack flag follows self, so a hook can flip or force the flag
        /// before it forwards the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetServerTracked(RoR2.Achievements.BaseAchievement self, bool shouldTrack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerTracked(orig_SetServerTracked orig, RoR2.Achievements.BaseAchievement self, bool shouldTrack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateProgress(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateProgress(orig_UpdateProgress orig, RoR2.Achievements.BaseAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UserMeetsRequirements(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UserMeetsRequirements(orig_UserMeetsRequirements orig, RoR2.Achievements.BaseAchievement self);

        /// <summary>
        /// The constructor pair receives the instance under construction as self; a hook that does
        /// not call orig leaves the constructor body unrun on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoR2.Achievements.BaseAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoR2.Achievements.BaseAchievement self);
    }
}
