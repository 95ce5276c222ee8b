namespace On.RoR2 {
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Provides access to a struct with all possible hooks for WeeklyRun.
    /// </summary>
    public static partial class WeeklyRun {
        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GetCurrentSeedCycle(hook_GetCurrentSeedCycle)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetCurrentSeedCycle(orig_GetCurrentSeedCycle orig);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GetCurrentSeedCycle() for On.RoR2.WeeklyRun.add_GetCurrentSeedCycle(hook_GetCurrentSeedCycle)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetCurrentSeedCycle();

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GetSeedCycleStartDateTime_uint(hook_GetSeedCycleStartDateTime_uint)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetSeedCycleStartDateTime_uint(orig_GetSeedCycleStartDateTime_uint orig, uint seedCycle);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GetSeedCycleStartDateTime(System.UInt32) for On.RoR2.WeeklyRun.add_GetSeedCycleStartDateTime_uint(hook_GetSeedCycleStartDateTime_uint)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetSeedCycleStartDateTime_uint(uint seedCycle);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GetSeedCycleStartDateTime(hook_GetSeedCycleStartDateTime)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetSeedCycleStartDateTime(orig_GetSeedCycleStartDateTime orig);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GetSeedCycleStartDateTime() for On.RoR2.WeeklyRun.add_GetSeedCycleStartDateTime(hook_GetSeedCycleStartDateTime)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetSeedCycleStartDateTime();

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GetSeedCycleEndDateTime(hook_GetSeedCycleEndDateTime)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetSeedCycleEndDateTime(orig_GetSeedCycleEndDateTime orig);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GetSeedCycleEndDateTime() for On.RoR2.WeeklyRun.add_GetSeedCycleEndDateTime(hook_GetSeedCycleEndDateTime)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetSeedCycleEndDateTime();

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_Start(hook_Start)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.Start() for On.RoR2.WeeklyRun.add_Start(hook_Start)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnFixedUpdate(hook_OnFixedUpdate)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnFixedUpdate() for On.RoR2.WeeklyRun.add_OnFixedUpdate(hook_OnFixedUpdate)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GenerateSeedForNewRun(hook_GenerateSeedForNewRun)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GenerateSeedForNewRun(orig_GenerateSeedForNewRun orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GenerateSeedForNewRun() for On.RoR2.WeeklyRun.add_GenerateSeedForNewRun(hook_GenerateSeedForNewRun)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GenerateSeedForNewRun(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_HandlePlayerFirstEntryAnimation(hook_HandlePlayerFirstEntryAnimation)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFirstEntryAnimation(orig_HandlePlayerFirstEntryAnimation orig, global::RoR2.WeeklyRun self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.HandlePlayerFirstEntryAnimation(RoR2.CharacterBody,UnityEngine.Vector3,UnityEngine.Quaternion) for On.RoR2.WeeklyRun.add_HandlePlayerFirstEntryAnimation(hook_HandlePlayerFirstEntryAnimation)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFirstEntryAnimation(global::RoR2.WeeklyRun self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_AdvanceStage(hook_AdvanceStage)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdvanceStage(orig_AdvanceStage orig, global::RoR2.WeeklyRun self, global::RoR2.SceneDef nextScene);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.AdvanceStage(RoR2.SceneDef) for On.RoR2.WeeklyRun.add_AdvanceStage(hook_AdvanceStage)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdvanceStage(global::RoR2.WeeklyRun self, global::RoR2.SceneDef nextScene);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnClientGameOver(hook_OnClientGameOver)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOver(orig_OnClientGameOver orig, global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnClientGameOver(RoR2.RunReport) for On.RoR2.WeeklyRun.add_OnClientGameOver(hook_OnClientGameOver)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOver(global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnServerBossAdded(hook_OnServerBossAdded)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossAdded(orig_OnServerBossAdded orig, global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnServerBossAdded(RoR2.BossGroup,RoR2.CharacterMaster) for On.RoR2.WeeklyRun.add_OnServerBossAdded(hook_OnServerBossAdded)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossAdded(global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnServerBossDefeated(hook_OnServerBossDefeated)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossDefeated(orig_OnServerBossDefeated orig, global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnServerBossDefeated(RoR2.BossGroup) for On.RoR2.WeeklyRun.add_OnServerBossDefeated(hook_OnServerBossDefeated)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossDefeated(global::RoR2.WeeklyRun self, global::RoR2.BossGroup bossGroup);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GetTeleportEffectPrefab(hook_GetTeleportEffectPrefab)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetTeleportEffectPrefab(orig_GetTeleportEffectPrefab orig, global::RoR2.WeeklyRun self, global::UnityEngine.GameObject objectToTeleport);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GetTeleportEffectPrefab(UnityEngine.GameObject) for On.RoR2.WeeklyRun.add_GetTeleportEffectPrefab(hook_GetTeleportEffectPrefab)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetTeleportEffectPrefab(global::RoR2.WeeklyRun self, global::UnityEngine.GameObject objectToTeleport);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnServerTeleporterPlaced(hook_OnServerTeleporterPlaced)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerTeleporterPlaced(orig_OnServerTeleporterPlaced orig, global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnServerTeleporterPlaced(RoR2.SceneDirector,UnityEngine.GameObject) for On.RoR2.WeeklyRun.add_OnServerTeleporterPlaced(hook_OnServerTeleporterPlaced)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerTeleporterPlaced(global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnPlayerSpawnPointsPlaced(hook_OnPlayerSpawnPointsPlaced)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerSpawnPointsPlaced(orig_OnPlayerSpawnPointsPlaced orig, global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnPlayerSpawnPointsPlaced(RoR2.SceneDirector) for On.RoR2.WeeklyRun.add_OnPlayerSpawnPointsPlaced(hook_OnPlayerSpawnPointsPlaced)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerSpawnPointsPlaced(global::RoR2.WeeklyRun self, global::RoR2.SceneDirector sceneDirector);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_GetLeaderboardName(hook_GetLeaderboardName)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardName(orig_GetLeaderboardName orig, int playerCount, uint seedCycle);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.GetLeaderboardName(System.Int32,System.UInt32) for On.RoR2.WeeklyRun.add_GetLeaderboardName(hook_GetLeaderboardName)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardName(int playerCount, uint seedCycle);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_ClientSubmitLeaderboardScore(hook_ClientSubmitLeaderboardScore)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientSubmitLeaderboardScore(orig_ClientSubmitLeaderboardScore orig, global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.ClientSubmitLeaderboardScore(RoR2.RunReport) for On.RoR2.WeeklyRun.add_ClientSubmitLeaderboardScore(hook_ClientSubmitLeaderboardScore)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSubmitLeaderboardScore(global::RoR2.WeeklyRun self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OverrideRuleChoices(hook_OverrideRuleChoices)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.WeeklyRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OverrideRuleChoices(RoR2.RuleChoiceMask,RoR2.RuleChoiceMask,System.UInt64) for On.RoR2.WeeklyRun.add_OverrideRuleChoices(hook_OverrideRuleChoices)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.WeeklyRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_IsUnlockableUnlocked(hook_IsUnlockableUnlocked)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableUnlocked(orig_IsUnlockableUnlocked orig, global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.IsUnlockableUnlocked(RoR2.UnlockableDef) for On.RoR2.WeeklyRun.add_IsUnlockableUnlocked(hook_IsUnlockableUnlocked)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableUnlocked(global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_CanUnlockableBeGrantedThisRun(hook_CanUnlockableBeGrantedThisRun)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUnlockableBeGrantedThisRun(orig_CanUnlockableBeGrantedThisRun orig, global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.CanUnlockableBeGrantedThisRun(RoR2.UnlockableDef) for On.RoR2.WeeklyRun.add_CanUnlockableBeGrantedThisRun(hook_CanUnlockableBeGrantedThisRun)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUnlockableBeGrantedThisRun(global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_DoesEveryoneHaveThisUnlockableUnlocked(hook_DoesEveryoneHaveThisUnlockableUnlocked)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesEveryoneHaveThisUnlockableUnlocked(orig_DoesEveryoneHaveThisUnlockableUnlocked orig, global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.DoesEveryoneHaveThisUnlockableUnlocked(RoR2.UnlockableDef) for On.RoR2.WeeklyRun.add_DoesEveryoneHaveThisUnlockableUnlocked(hook_DoesEveryoneHaveThisUnlockableUnlocked)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesEveryoneHaveThisUnlockableUnlocked(global::RoR2.WeeklyRun self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_HandlePostRunDestination(hook_HandlePostRunDestination)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePostRunDestination(orig_HandlePostRunDestination orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.HandlePostRunDestination() for On.RoR2.WeeklyRun.add_HandlePostRunDestination(hook_HandlePostRunDestination)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePostRunDestination(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_ShouldUpdateRunStopwatch(hook_ShouldUpdateRunStopwatch)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateRunStopwatch(orig_ShouldUpdateRunStopwatch orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.ShouldUpdateRunStopwatch() for On.RoR2.WeeklyRun.add_ShouldUpdateRunStopwatch(hook_ShouldUpdateRunStopwatch)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdateRunStopwatch(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_ShouldAllowNonChampionBossSpawn(hook_ShouldAllowNonChampionBossSpawn)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAllowNonChampionBossSpawn(orig_ShouldAllowNonChampionBossSpawn orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.ShouldAllowNonChampionBossSpawn() for On.RoR2.WeeklyRun.add_ShouldAllowNonChampionBossSpawn(hook_ShouldAllowNonChampionBossSpawn)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAllowNonChampionBossSpawn(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_cctor(hook_cctor)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.cctor() for On.RoR2.WeeklyRun.add_cctor(hook_cctor)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_ctor(hook_ctor)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.ctor() for On.RoR2.WeeklyRun.add_ctor(hook_ctor)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnServerTeleporterPlacedOnDestroy(hook_OnServerTeleporterPlacedOnDestroy)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerTeleporterPlacedOnDestroy(orig_OnServerTeleporterPlacedOnDestroy orig, global::RoR2.WeeklyRun self, global::RoR2.OnDestroyCallback component);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.&lt;OnServerTeleporterPlaced&gt;b__28_0(RoR2.OnDestroyCallback) for On.RoR2.WeeklyRun.add_OnServerTeleporterPlacedOnDestroy(hook_OnServerTeleporterPlacedOnDestroy)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerTeleporterPlacedOnDestroy(global::RoR2.WeeklyRun self, global::RoR2.OnDestroyCallback component);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_FindRuleForArtifact(hook_FindRuleForArtifact)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FindRuleForArtifact(orig_FindRuleForArtifact orig, global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.&lt;OverrideRuleChoices&gt;g__FindRuleForArtifact|35_0(RoR2.ArtifactIndex) for On.RoR2.WeeklyRun.add_FindRuleForArtifact(hook_FindRuleForArtifact)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FindRuleForArtifact(global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_UNetVersion(hook_UNetVersion)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.UNetVersion() for On.RoR2.WeeklyRun.add_UNetVersion(hook_UNetVersion)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnSerialize(hook_OnSerialize)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean) for On.RoR2.WeeklyRun.add_OnSerialize(hook_OnSerialize)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_OnDeserialize(hook_OnDeserialize)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean) for On.RoR2.WeeklyRun.add_OnDeserialize(hook_OnDeserialize)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.WeeklyRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Manipulator definition for hook On.RoR2.WeeklyRun.add_PreStartClient(hook_PreStartClient)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.WeeklyRun self);

        /// <summary>
        /// Manipulator definition for original method RoR2.WeeklyRun.PreStartClient() for On.RoR2.WeeklyRun.add_PreStartClient(hook_PreStartClient)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.WeeklyRun self);

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GetCurrentSeedCycle() gets called. Call orig() to run the original method.
        /// </summary>
        public static event hook_GetCurrentSeedCycle GetCurrentSeedCycle { add { HookEndpointManager.Add<hook_GetCurrentSeedCycle>(typeof(global::RoR2.WeeklyRun).GetMethod("GetCurrentSeedCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_GetCurrentSeedCycle>(typeof(global::RoR2.WeeklyRun).GetMethod("GetCurrentSeedCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GetSeedCycleStartDateTime(System.UInt32) gets called. Call orig(seedCycle) to run the original method.
        /// </summary>
        public static event hook_GetSeedCycleStartDateTime_uint GetSeedCycleStartDateTime_uint { add { HookEndpointManager.Add<hook_GetSeedCycleStartDateTime_uint>(typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleStartDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.UInt32)}, null), value); } remove { HookEndpointManager.Remove<hook_GetSeedCycleStartDateTime_uint>(typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleStartDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.UInt32)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GetSeedCycleStartDateTime() gets called. Call orig() to run the original method.
        /// </summary>
        public static event hook_GetSeedCycleStartDateTime GetSeedCycleStartDateTime { add { HookEndpointManager.Add<hook_GetSeedCycleStartDateTime>(typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleStartDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_GetSeedCycleStartDateTime>(typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleStartDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GetSeedCycleEndDateTime() gets called. Call orig() to run the original method.
        /// </summary>
        public static event hook_GetSeedCycleEndDateTime GetSeedCycleEndDateTime { add { HookEndpointManager.Add<hook_GetSeedCycleEndDateTime>(typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleEndDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_GetSeedCycleEndDateTime>(typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleEndDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.Start() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.WeeklyRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.WeeklyRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnFixedUpdate() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate { add { HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.WeeklyRun).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.WeeklyRun).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GenerateSeedForNewRun() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_GenerateSeedForNewRun GenerateSeedForNewRun { add { HookEndpointManager.Add<hook_GenerateSeedForNewRun>(typeof(global::RoR2.WeeklyRun).GetMethod("GenerateSeedForNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_GenerateSeedForNewRun>(typeof(global::RoR2.WeeklyRun).GetMethod("GenerateSeedForNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.HandlePlayerFirstEntryAnimation(RoR2.CharacterBody,UnityEngine.Vector3,UnityEngine.Quaternion) gets called. Call orig(self, body, spawnPosition, spawnRotation) to run the original method.
        /// </summary>
        public static event hook_HandlePlayerFirstEntryAnimation HandlePlayerFirstEntryAnimation { add { HookEndpointManager.Add<hook_HandlePlayerFirstEntryAnimation>(typeof(global::RoR2.WeeklyRun).GetMethod("HandlePlayerFirstEntryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value); } remove { HookEndpointManager.Remove<hook_HandlePlayerFirstEntryAnimation>(typeof(global::RoR2.WeeklyRun).GetMethod("HandlePlayerFirstEntryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.AdvanceStage(RoR2.SceneDef) gets called. Call orig(self, nextScene) to run the original method.
        /// </summary>
        public static event hook_AdvanceStage AdvanceStage { add { HookEndpointManager.Add<hook_AdvanceStage>(typeof(global::RoR2.WeeklyRun).GetMethod("AdvanceStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDef)}, null), value); } remove { HookEndpointManager.Remove<hook_AdvanceStage>(typeof(global::RoR2.WeeklyRun).GetMethod("AdvanceStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDef)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnClientGameOver(RoR2.RunReport) gets called. Call orig(self, runReport) to run the original method.
        /// </summary>
        public static event hook_OnClientGameOver OnClientGameOver { add { HookEndpointManager.Add<hook_OnClientGameOver>(typeof(global::RoR2.WeeklyRun).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunReport)}, null), value); } remove { HookEndpointManager.Remove<hook_OnClientGameOver>(typeof(global::RoR2.WeeklyRun).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunReport)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnServerBossAdded(RoR2.BossGroup,RoR2.CharacterMaster) gets called. Call orig(self, bossGroup, characterMaster) to run the original method.
        /// </summary>
        public static event hook_OnServerBossAdded OnServerBossAdded { add { HookEndpointManager.Add<hook_OnServerBossAdded>(typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup), typeof(global::RoR2.CharacterMaster)}, null), value); } remove { HookEndpointManager.Remove<hook_OnServerBossAdded>(typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup), typeof(global::RoR2.CharacterMaster)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnServerBossDefeated(RoR2.BossGroup) gets called. Call orig(self, bossGroup) to run the original method.
        /// </summary>
        public static event hook_OnServerBossDefeated OnServerBossDefeated { add { HookEndpointManager.Add<hook_OnServerBossDefeated>(typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup)}, null), value); } remove { HookEndpointManager.Remove<hook_OnServerBossDefeated>(typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GetTeleportEffectPrefab(UnityEngine.GameObject) gets called. Call orig(self, objectToTeleport) to run the original method.
        /// </summary>
        public static event hook_GetTeleportEffectPrefab GetTeleportEffectPrefab { add { HookEndpointManager.Add<hook_GetTeleportEffectPrefab>(typeof(global::RoR2.WeeklyRun).GetMethod("GetTeleportEffectPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value); } remove { HookEndpointManager.Remove<hook_GetTeleportEffectPrefab>(typeof(global::RoR2.WeeklyRun).GetMethod("GetTeleportEffectPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnServerTeleporterPlaced(RoR2.SceneDirector,UnityEngine.GameObject) gets called. Call orig(self, sceneDirector, teleporter) to run the original method.
        /// </summary>
        public static event hook_OnServerTeleporterPlaced OnServerTeleporterPlaced { add { HookEndpointManager.Add<hook_OnServerTeleporterPlaced>(typeof(global::RoR2.WeeklyRun).GetMethod("OnServerTeleporterPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector), typeof(global::UnityEngine.GameObject)}, null), value); } remove { HookEndpointManager.Remove<hook_OnServerTeleporterPlaced>(typeof(global::RoR2.WeeklyRun).GetMethod("OnServerTeleporterPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector), typeof(global::UnityEngine.GameObject)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnPlayerSpawnPointsPlaced(RoR2.SceneDirector) gets called. Call orig(self, sceneDirector) to run the original method.
        /// </summary>
        public static event hook_OnPlayerSpawnPointsPlaced OnPlayerSpawnPointsPlaced { add { HookEndpointManager.Add<hook_OnPlayerSpawnPointsPlaced>(typeof(global::RoR2.WeeklyRun).GetMethod("OnPlayerSpawnPointsPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector)}, null), value); } remove { HookEndpointManager.Remove<hook_OnPlayerSpawnPointsPlaced>(typeof(global::RoR2.WeeklyRun).GetMethod("OnPlayerSpawnPointsPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.GetLeaderboardName(System.Int32,System.UInt32) gets called. Call orig(playerCount, seedCycle) to run the original method.
        /// </summary>
        public static event hook_GetLeaderboardName GetLeaderboardName { add { HookEndpointManager.Add<hook_GetLeaderboardName>(typeof(global::RoR2.WeeklyRun).GetMethod("GetLeaderboardName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.UInt32)}, null), value); } remove { HookEndpointManager.Remove<hook_GetLeaderboardName>(typeof(global::RoR2.WeeklyRun).GetMethod("GetLeaderboardName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Int32), typeof(System.UInt32)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.ClientSubmitLeaderboardScore(RoR2.RunReport) gets called. Call orig(self, runReport) to run the original method.
        /// </summary>
        public static event hook_ClientSubmitLeaderboardScore ClientSubmitLeaderboardScore { add { HookEndpointManager.Add<hook_ClientSubmitLeaderboardScore>(typeof(global::RoR2.WeeklyRun).GetMethod("ClientSubmitLeaderboardScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunReport)}, null), value); } remove { HookEndpointManager.Remove<hook_ClientSubmitLeaderboardScore>(typeof(global::RoR2.WeeklyRun).GetMethod("ClientSubmitLeaderboardScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunReport)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OverrideRuleChoices(RoR2.RuleChoiceMask,RoR2.RuleChoiceMask,System.UInt64) gets called. Call orig(self, mustInclude, mustExclude, runSeed) to run the original method.
        /// </summary>
        public static event hook_OverrideRuleChoices OverrideRuleChoices { add { HookEndpointManager.Add<hook_OverrideRuleChoices>(typeof(global::RoR2.WeeklyRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(System.UInt64)}, null), value); } remove { HookEndpointManager.Remove<hook_OverrideRuleChoices>(typeof(global::RoR2.WeeklyRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(System.UInt64)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.IsUnlockableUnlocked(RoR2.UnlockableDef) gets called. Call orig(self, unlockableDef) to run the original method.
        /// </summary>
        public static event hook_IsUnlockableUnlocked IsUnlockableUnlocked { add { HookEndpointManager.Add<hook_IsUnlockableUnlocked>(typeof(global::RoR2.WeeklyRun).GetMethod("IsUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef)}, null), value); } remove { HookEndpointManager.Remove<hook_IsUnlockableUnlocked>(typeof(global::RoR2.WeeklyRun).GetMethod("IsUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.CanUnlockableBeGrantedThisRun(RoR2.UnlockableDef) gets called. Call orig(self, unlockableDef) to run the original method.
        /// </summary>
        public static event hook_CanUnlockableBeGrantedThisRun CanUnlockableBeGrantedThisRun { add { HookEndpointManager.Add<hook_CanUnlockableBeGrantedThisRun>(typeof(global::RoR2.WeeklyRun).GetMethod("CanUnlockableBeGrantedThisRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef)}, null), value); } remove { HookEndpointManager.Remove<hook_CanUnlockableBeGrantedThisRun>(typeof(global::RoR2.WeeklyRun).GetMethod("CanUnlockableBeGrantedThisRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.DoesEveryoneHaveThisUnlockableUnlocked(RoR2.UnlockableDef) gets called. Call orig(self, unlockableDef) to run the original method.
        /// </summary>
        public static event hook_DoesEveryoneHaveThisUnlockableUnlocked DoesEveryoneHaveThisUnlockableUnlocked { add { HookEndpointManager.Add<hook_DoesEveryoneHaveThisUnlockableUnlocked>(typeof(global::RoR2.WeeklyRun).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef)}, null), value); } remove { HookEndpointManager.Remove<hook_DoesEveryoneHaveThisUnlockableUnlocked>(typeof(global::RoR2.WeeklyRun).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.HandlePostRunDestination() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_HandlePostRunDestination HandlePostRunDestination { add { HookEndpointManager.Add<hook_HandlePostRunDestination>(typeof(global::RoR2.WeeklyRun).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_HandlePostRunDestination>(typeof(global::RoR2.WeeklyRun).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.ShouldUpdateRunStopwatch() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_ShouldUpdateRunStopwatch ShouldUpdateRunStopwatch { add { HookEndpointManager.Add<hook_ShouldUpdateRunStopwatch>(typeof(global::RoR2.WeeklyRun).GetMethod("ShouldUpdateRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ShouldUpdateRunStopwatch>(typeof(global::RoR2.WeeklyRun).GetMethod("ShouldUpdateRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.ShouldAllowNonChampionBossSpawn() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_ShouldAllowNonChampionBossSpawn ShouldAllowNonChampionBossSpawn { add { HookEndpointManager.Add<hook_ShouldAllowNonChampionBossSpawn>(typeof(global::RoR2.WeeklyRun).GetMethod("ShouldAllowNonChampionBossSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ShouldAllowNonChampionBossSpawn>(typeof(global::RoR2.WeeklyRun).GetMethod("ShouldAllowNonChampionBossSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.ctor() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.WeeklyRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.WeeklyRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.&lt;OnServerTeleporterPlaced&gt;b__28_0(RoR2.OnDestroyCallback) gets called. Call orig(self, component) to run the original method.
        /// </summary>
        public static event hook_OnServerTeleporterPlacedOnDestroy OnServerTeleporterPlacedOnDestroy { add { HookEndpointManager.Add<hook_OnServerTeleporterPlacedOnDestroy>(typeof(global::RoR2.WeeklyRun).GetMethod("<OnServerTeleporterPlaced>b__28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.OnDestroyCallback)}, null), value); } remove { HookEndpointManager.Remove<hook_OnServerTeleporterPlacedOnDestroy>(typeof(global::RoR2.WeeklyRun).GetMethod("<OnServerTeleporterPlaced>b__28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.OnDestroyCallback)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.&lt;OverrideRuleChoices&gt;g__FindRuleForArtifact|35_0(RoR2.ArtifactIndex) gets called. Call orig(artifactIndex) to run the original method.
        /// </summary>
        public static event hook_FindRuleForArtifact FindRuleForArtifact { add { HookEndpointManager.Add<hook_FindRuleForArtifact>(typeof(global::RoR2.WeeklyRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|35_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ArtifactIndex)}, null), value); } remove { HookEndpointManager.Remove<hook_FindRuleForArtifact>(typeof(global::RoR2.WeeklyRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|35_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ArtifactIndex)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.UNetVersion() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_UNetVersion UNetVersion { add { HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.WeeklyRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.WeeklyRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean) gets called. Call orig(self, writer, forceAll) to run the original method.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add { HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.WeeklyRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value); } remove { HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.WeeklyRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean) gets called. Call orig(self, reader, initialState) to run the original method.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add { HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.WeeklyRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value); } remove { HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.WeeklyRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value); } }

        /// <summary>
        /// Event provoked before RoR2.WeeklyRun.PreStartClient() gets called. Call orig(self) to run the original method.
        /// </summary>
        public static event hook_PreStartClient PreStartClient { add { HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.WeeklyRun).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.WeeklyRun).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
