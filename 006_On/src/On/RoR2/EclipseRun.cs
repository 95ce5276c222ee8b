using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    /// <summary>
    /// This mixes static rule and level lookups, which take no self parameter, with instance
    /// members of a running EclipseRun, which take self.
    /// </summary>
    public static class EclipseRun
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_GetArtifactRuleDef(global::RoR2.ArtifactIndex artifactIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_GetArtifactRuleDef(orig_GetArtifactRuleDef orig, global::RoR2.ArtifactIndex artifactIndex);
        /// <summary>
        /// The returned DifficultyIndex replaces the game's own mapping for the given eclipseLevel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyIndex orig_GetEclipseDifficultyIndex(int eclipseLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyIndex hook_GetEclipseDifficultyIndex(orig_GetEclipseDifficultyIndex orig, int eclipseLevel);
        /// <summary>
        /// The int that the hook returns is taken as the run's eclipse level for that rule book.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetEclipseLevelFromRuleBook(global::RoR2.RuleBook ruleBook);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetEclipseLevelFromRuleBook(orig_GetEclipseLevelFromRuleBook orig, global::RoR2.RuleBook ruleBook);
        /// <summary>
        /// The hook returns the list the caller receives. Whether it is a fresh list or a shared
        /// one depends on what orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.UnlockableDef> orig_GetEclipseLevelUnlockablesForSurvivor(global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.UnlockableDef> hook_GetEclipseLevelUnlockablesForSurvivor(orig_GetEclipseLevelUnlockablesForSurvivor orig, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// The level is read per survivor for a local user. The network-user variant below takes a
        /// NetworkUser in place of the LocalUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLocalUserSurvivorCompletedEclipseLevel(global::RoR2.LocalUser localUser, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLocalUserSurvivorCompletedEclipseLevel(orig_GetLocalUserSurvivorCompletedEclipseLevel orig, global::RoR2.LocalUser localUser, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkUserSurvivorCompletedEclipseLevel(global::RoR2.NetworkUser networkUser, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkUserSurvivorCompletedEclipseLevel(orig_GetNetworkUserSurvivorCompletedEclipseLevel orig, global::RoR2.NetworkUser networkUser, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePostRunDestination(global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePostRunDestination(orig_HandlePostRunDestination orig, global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOver(global::RoR2.EclipseRun self, global::RoR2.RunReport runReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOver(orig_OnClientGameOver orig, global::RoR2.EclipseRun self, global::RoR2.RunReport runReport);
        /// <summary>
        /// The reader must be consumed the same way on both sides of the connection. If a hook
        /// reads or skips data around orig, the rest of the stream falls out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.EclipseRun self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.EclipseRun self, NetworkReader reader, bool initialState);
        /// <summary>
        /// The bool result is passed back to the networking layer. A hook must return orig's value
        /// unless it writes its own data to writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.EclipseRun self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.EclipseRun self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The mustInclude and mustExclude masks, and runSeed, are forwarded to orig exactly as the
        /// hook passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.EclipseRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.EclipseRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EclipseRun self);
        /// <summary>
        /// A hook that skips orig removes the game's own code for this member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.EclipseRun self);
        /// <summary>
        /// This wraps the static constructor, which runs once per type. Apply the hook before
        /// EclipseRun is first touched, or it will have no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the run being constructed and has no initialized state until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EclipseRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EclipseRun self);
    }
}
