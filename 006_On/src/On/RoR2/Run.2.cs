namespace On.RoR2 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MonoMod;
    using global::RoR2;
    using UnityEngine;
    using UnityEngine.Networking;

    public static partial class Run {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from IntelliSense; they still compile when
        /// named directly. Each orig_ delegate has the shape of the game method, with the instance
        /// passed explicitly as the first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdvanceStage(global::RoR2.Run self, global::RoR2.SceneDef nextScene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGameOver(global::RoR2.Run self, global::RoR2.GameEndingDef gameEndingDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginStage(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildDropTable(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildUnlockAvailability(global::RoR2.Run self);

        /// <summary>
        /// Console command handlers are static, so these delegates have no self parameter.
        /// Everything the command receives comes through args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCRunEnd(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCRunPrintSeed(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCRunPrintUnlockables(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCRunSetStagesCleared(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanPickStage(global::RoR2.Run self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Delegate type names cannot be overloaded by parameter list. The suffix therefore spells
        /// out the parameter types, here UnlockableDef versus string for the same method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUnlockableBeGrantedThisRun_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUnlockableBeGrantedThisRun_string(global::RoR2.Run self, string unlockableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableEquipmentDrop(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableItemDrop(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisablePickupDrop(global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesEveryoneHaveThisUnlockableUnlocked_string(global::RoR2.Run self, string unlockableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableEquipmentDrop(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableItemDrop(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnablePickupDrop(global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndStage(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindSafeTeleportPositionSimplified(global::RoR2.Run self, global::RoR2.HullClassification hull, Vector3 spawnIdealTargetPosition, float idealMinDistance, float idealMaxDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform(global::RoR2.Run self, global::RoR2.CharacterBody characterBody, Transform targetDestination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float(global::RoR2.Run self, global::RoR2.CharacterBody characterBody, Transform targetDestination, float idealMinDistance, float idealMaxDistance);

        /// <summary>
        /// Unity calls FixedUpdate once per physics step. At the default step of 0.02 that is 50
        /// calls per second, so work added in a hook is repeated that often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef(global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, global::RoR2.RuleChoiceDef choiceDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_string(global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, string choiceDefGlobalName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceUnlockImmediate_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceUnlockImmediate_string(global::RoR2.Run self, string unlockableName);

        /// <summary>
        /// The seed is a ulong, so a hook may return any 64-bit unsigned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GenerateSeedForNewRun(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateStageRNG(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDifficultyScaledCost_int(global::RoR2.Run self, int baseCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDifficultyScaledCost_int_float(global::RoR2.Run self, int baseCost, float difficultyCoefficient);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetEventFlag(global::RoR2.Run self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLowerPricedChestsTimer(global::RoR2.Run self);

        /// <summary>
        /// The stopwatch is a float, so its precision falls as the value grows. At 3600 the gap
        /// between neighbouring values is 2^-12, about 0.000244.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRunStopwatch(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DateTime orig_GetStartTimeUtc(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetTeleportEffectPrefab(global::RoR2.Run self, GameObject objectToTeleport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Guid orig_GetUniqueId(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_GetUserMaster(global::RoR2.Run self, global::RoR2.NetworkUserId networkUserId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToAllParticipatingPlayers_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToAllParticipatingPlayers_string(global::RoR2.Run self, string unlockableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToSinglePlayer_string_CharacterBody(global::RoR2.Run self, string unlockableName, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFirstEntryAnimation(global::RoR2.Run self, global::RoR2.CharacterBody body, Vector3 spawnPosition, Quaternion spawnRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePostRunDestination(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeTimeStamps(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_InstantiateUi(global::RoR2.Run self, Transform uiRoot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEquipmentAvailable(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEquipmentExpansionLocked(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsExpansionEnabled(global::RoR2.Run self, global::RoR2.ExpansionManagement.ExpansionDef expansionDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsItemAvailable(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsItemExpansionLocked(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPickupAvailable(global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableUnlocked_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableUnlocked_string(global::RoR2.Run self, string unlockableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAmbientLevelUp(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOver(global::RoR2.Run self, global::RoR2.RunReport runReport);

        /// <summary>
        /// Networked state arrives here. The field order must match orig_OnSerialize for the same
        /// initial flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Run self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerSpawnPointsPlaced(global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRuleBookUpdated(global::RoR2.Run self, global::RoR2.NetworkRuleBook networkRuleBookComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSeedSet(global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Run self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossAdded(global::RoR2.Run self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);

        /// <summary>
        /// Every hook_ delegate takes the matching orig_ delegate first, then the same parameters.
        /// Calling orig runs the original body, or the next hook in the chain. Not calling it
        /// replaces the method outright. Calling it twice runs the body twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToAllParticipatingPlayers_UnlockableDef(orig_GrantUnlockToAllParticipatingPlayers_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToAllParticipatingPlayers_string(orig_GrantUnlockToAllParticipatingPlayers_string orig, global::RoR2.Run self, string unlockableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody(orig_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToSinglePlayer_string_CharacterBody(orig_GrantUnlockToSinglePlayer_string_CharacterBody orig, global::RoR2.Run self, string unlockableName, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFirstEntryAnimation(orig_HandlePlayerFirstEntryAnimation orig, global::RoR2.Run self, global::RoR2.CharacterBody body, Vector3 spawnPosition, Quaternion spawnRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePostRunDestination(orig_HandlePostRunDestination orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeTimeStamps(orig_InitializeTimeStamps orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_InstantiateUi(orig_InstantiateUi orig, global::RoR2.Run self, Transform uiRoot);

        /// <summary>
        /// The bool a hook returns replaces the original answer. Returning orig(self,
        /// equipmentIndex) unchanged keeps the game's result. Returning a constant without calling
        /// orig decides alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEquipmentAvailable(orig_IsEquipmentAvailable orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEquipmentExpansionLocked(orig_IsEquipmentExpansionLocked orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsExpansionEnabled(orig_IsExpansionEnabled orig, global::RoR2.Run self, global::RoR2.ExpansionManagement.ExpansionDef expansionDef);

        /// <summary>
        /// As with equipment, the returned bool is the only answer callers see. Returning orig's
        /// result keeps the default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemAvailable(orig_IsItemAvailable orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemExpansionLocked(orig_IsItemExpansionLocked orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Pickup availability follows the same rule: the hook's return value replaces the
        /// original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPickupAvailable(orig_IsPickupAvailable orig, global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableUnlocked_UnlockableDef(orig_IsUnlockableUnlocked_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableUnlocked_string(orig_IsUnlockableUnlocked_string orig, global::RoR2.Run self, string unlockableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAmbientLevelUp(orig_OnAmbientLevelUp orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOver(orig_OnClientGameOver orig, global::RoR2.Run self, global::RoR2.RunReport runReport);

        /// <summary>
        /// initialState is true for the first full snapshot and false for later partial updates.
        /// For each value of the flag, reads must mirror exactly what OnSerialize wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Run self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerSpawnPointsPlaced(orig_OnPlayerSpawnPointsPlaced orig, global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRuleBookUpdated(orig_OnRuleBookUpdated orig, global::RoR2.Run self, global::RoR2.NetworkRuleBook networkRuleBookComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSeedSet(orig_OnSeedSet orig, global::RoR2.Run self);

        /// <summary>
        /// Unity networking reads this bool as "something was written". A hook that writes extra
        /// data must return true, or the data is not sent. hook_OnDeserialize must then read the
        /// same fields in the same order, or every later read from the stream is shifted. forceAll
        /// is true when the full state is sent rather than only the changed parts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Run self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossAdded(orig_OnServerBossAdded orig, global::RoR2.Run self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossDefeated(orig_OnServerBossDefeated orig, global::RoR2.Run self, global::RoR2.BossGroup bossGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterBodySpawned(orig_OnServerCharacterBodySpawned orig, global::RoR2.Run self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Only the scene's name is passed, not a SceneDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerSceneChanged(orig_OnServerSceneChanged orig, global::RoR2.Run self, string sceneName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerTeleporterPlaced(orig_OnServerTeleporterPlaced orig, global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector, GameObject teleporter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserAdded(orig_OnUserAdded orig, global::RoR2.Run self, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserRemoved(orig_OnUserRemoved orig, global::RoR2.Run self, global::RoR2.NetworkUser user);

        /// <summary>
        /// runSeed has the same ulong type that GenerateSeedForNewRun returns. mustInclude and
        /// mustExclude are passed as two separate masks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickNextStageScene(orig_PickNextStageScene orig, global::RoR2.Run self, global::RoR2.WeightedSelection<global::RoR2.SceneDef> choices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickNextStageSceneFromCurrentSceneDestinations(orig_PickNextStageSceneFromCurrentSceneDestinations orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateDifficultyCoefficent(orig_RecalculateDifficultyCoefficent orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateDifficultyCoefficentInternal(orig_RecalculateDifficultyCoefficentInternal orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshLunarCombinedDropList(orig_RefreshLunarCombinedDropList orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshUnlockAvailability(orig_RefreshUnlockAvailability orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEventFlag(orig_ResetEventFlag orig, global::RoR2.Run self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEventFlagsOnNewLoop(orig_ResetEventFlagsOnNewLoop orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerGiveRebirthItems(orig_ServerGiveRebirthItems orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEventFlag(orig_SetEventFlag orig, global::RoR2.Run self, string name);

        /// <summary>
        /// This and SetRunStopwatchPaused are separate bool setters, and each can be hooked on its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetForcePauseRunStopwatch(orig_SetForcePauseRunStopwatch orig, global::RoR2.Run self, bool forcePauseState);

        /// <summary>
        /// The new rule book is handed in as the only argument. A hook that skips orig leaves the
        /// run's rule book as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.Run self, global::RoR2.RuleBook newRuleBook);

        /// <summary>
        /// t is a float, so its precision limits are the same as those noted for
        /// orig_GetRunStopwatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunStopwatch(orig_SetRunStopwatch orig, global::RoR2.Run self, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunStopwatchPaused(orig_SetRunStopwatchPaused orig, global::RoR2.Run self, bool isPaused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupUserCharacterMaster(orig_SetupUserCharacterMaster orig, global::RoR2.Run self, global::RoR2.NetworkUser user);

        /// <summary>
        /// Returning without calling orig decides admission alone, and the original checks are then
        /// never consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAllowNewParticipant(orig_ShouldAllowNewParticipant orig, global::RoR2.Run self, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAllowNonChampionBossSpawn(orig_ShouldAllowNonChampionBossSpawn orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateRunStopwatch(orig_ShouldUpdateRunStopwatch orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Run self);

        /// <summary>
        /// Only orig and self are passed; this method takes no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Run self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterUi(orig_UnregisterUi orig, global::RoR2.Run self, GameObject uiInstance);

        /// <summary>
        /// Unity calls Update once per rendered frame, so how often a hook runs depends on the
        /// frame rate, not on a fixed step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Run self);

        /// <summary>
        /// A static constructor has no instance, so only orig is passed. The runtime runs it once
        /// per type. If orig is skipped, the original static setup never runs and cannot be retried
        /// later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Field initializers are compiled into the instance constructor. Skipping orig leaves
        /// those fields at their default values, and code that reads self before calling orig sees
        /// them unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Run self);

        /// <summary>
        /// aep has the same parameter list and return type as orig_CanPickStage. It is still a
        /// separate delegate type, so the two are not implicitly convertible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool aep(global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
    }
}
