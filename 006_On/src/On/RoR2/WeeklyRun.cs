namespace On.RoR2
{
    /// <summary>
    /// Delegate pairs for RoR2.WeeklyRun, following the same orig_/hook_ pattern as the other
    /// classes here. Several of its methods are static and therefore take no self.
    /// </summary>
    public static class WeeklyRun
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceStage(global::RoR2.WeeklyRun self, global::RoR2.SceneDef nextScene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUnlockableBeGrantedThisRun(global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSubmitLeaderboardScore(global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesEveryoneHaveThisUnlockableUnlocked(global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// The ulong seed returned here is what the run is started from. A hook that returns its
        /// own value replaces the original seed entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GenerateSeedForNewRun(global::RoR2.WeeklyRun self);
        /// <summary>
        /// GetCurrentSeedCycle is static and takes no arguments. Its uint result is the same type
        /// that GetLeaderboardName and GetSeedCycleStartDateTime_uint accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetCurrentSeedCycle();
        /// <summary>
        /// Static method with no self. The leaderboard name depends only on playerCount and
        /// seedCycle, so hooks that change either one also change which name is produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardName(int playerCount, uint seedCycle);
        /// <summary>
        /// The two parameterless DateTime methods are static. Their hooks therefore receive only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_GetSeedCycleEndDateTime();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_GetSeedCycleStartDateTime();
        /// <summary>
        /// The _uint suffix separates this overload from the parameterless
        /// GetSeedCycleStartDateTime above. Both mirror methods of the same name, which differ only
        /// in taking a seedCycle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_GetSeedCycleStartDateTime_uint(uint seedCycle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetTeleportEffectPrefab(global::RoR2.WeeklyRun self, global::UnityEngine.GameObject objectToTeleport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFirstEntryAnimation(global::RoR2.WeeklyRun self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePostRunDestination(global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableUnlocked(global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOver(global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);
        /// <summary>
        /// The reader is shared with the original. Reading from it in a hook before orig shifts
        /// what the original reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerSpawnPointsPlaced(global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector);
        /// <summary>
        /// The bool result and the writer state go back to the network layer unchanged by this
        /// delegate. A hook that skips orig must supply both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossAdded(global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossDefeated(global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerTeleporterPlaced(global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);
        /// <summary>
        /// mustInclude and mustExclude are passed by reference type. Changes a hook makes to them
        /// before or after orig are seen by the same masks the caller holds. runSeed is a copied
        /// ulong, so changing it affects only the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.WeeklyRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAllowNonChampionBossSpawn(global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdateRunStopwatch(global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.WeeklyRun self);
        /// <summary>
        /// Static constructor with no arguments, so its hook gets only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WeeklyRun self);
        /// <summary>
        /// The component parameter is the OnDestroyCallback that fired. The run passes itself as
        /// self alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyCallbackInvoked(global::RoR2.WeeklyRun self, global::RoR2.OnDestroyCallback component);
        /// <summary>
        /// FindRuleDefForArtifact is static. It maps an ArtifactIndex to a RuleDef with no
        /// WeeklyRun instance involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FindRuleDefForArtifact(global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// Each hook_ type below takes the matching orig_ delegate first. Not calling orig skips
        /// the original weekly-run behaviour for that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceStage(orig_AdvanceStage orig, global::RoR2.WeeklyRun self, global::RoR2.SceneDef nextScene);
        /// <summary>
        /// The bool returned decides the answer for this unlockable in place of the original,
        /// whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUnlockableBeGrantedThisRun(orig_CanUnlockableBeGrantedThisRun orig, global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientSubmitLeaderboardScore(orig_ClientSubmitLeaderboardScore orig, global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesEveryoneHaveThisUnlockableUnlocked(orig_DoesEveryoneHaveThisUnlockableUnlocked orig, global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Seed hooks run when a new run is set up. Whatever ulong they return is used as that
        /// run's seed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GenerateSeedForNewRun(orig_GenerateSeedForNewRun orig, global::RoR2.WeeklyRun self);
        /// <summary>
        /// Static, so the hook has only orig. Other code that works out cycle dates or leaderboard
        /// names from the current cycle will see whatever this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetCurrentSeedCycle(orig_GetCurrentSeedCycle orig);
        /// <summary>
        /// Changing playerCount or seedCycle before calling orig changes which leaderboard name
        /// comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardName(orig_GetLeaderboardName orig, int playerCount, uint seedCycle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_GetSeedCycleEndDateTime(orig_GetSeedCycleEndDateTime orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_GetSeedCycleStartDateTime(orig_GetSeedCycleStartDateTime orig);
        /// <summary>
        /// Overload hook for the seedCycle version. It must be attached separately from the
        /// parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_GetSeedCycleStartDateTime_uint(orig_GetSeedCycleStartDateTime_uint orig, uint seedCycle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetTeleportEffectPrefab(orig_GetTeleportEffectPrefab orig, global::RoR2.WeeklyRun self, global::UnityEngine.GameObject objectToTeleport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFirstEntryAnimation(orig_HandlePlayerFirstEntryAnimation orig, global::RoR2.WeeklyRun self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePostRunDestination(orig_HandlePostRunDestination orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableUnlocked(orig_IsUnlockableUnlocked orig, global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOver(orig_OnClientGameOver orig, global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerSpawnPointsPlaced(orig_OnPlayerSpawnPointsPlaced orig, global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossAdded(orig_OnServerBossAdded orig, global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossDefeated(orig_OnServerBossDefeated orig, global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerTeleporterPlaced(orig_OnServerTeleporterPlaced orig, global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);
        /// <summary>
        /// The masks reach the hook as the same objects the caller passes in. Edits made to them
        /// after orig returns still reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.WeeklyRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.WeeklyRun self);
        /// <summary>
        /// Both bool hooks here answer in place of the original for the whole run. A constant
        /// return value holds for every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAllowNonChampionBossSpawn(orig_ShouldAllowNonChampionBossSpawn orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateRunStopwatch(orig_ShouldUpdateRunStopwatch orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WeeklyRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyCallbackInvoked(orig_OnDestroyCallbackInvoked orig, global::RoR2.WeeklyRun self, global::RoR2.OnDestroyCallback component);
        /// <summary>
        /// Static and keyed only by ArtifactIndex. Its result is returned to every caller of the
        /// original lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FindRuleDefForArtifact(orig_FindRuleDefForArtifact orig, global::RoR2.ArtifactIndex artifactIndex);
    }
}
