/*
 * Declares hookable signatures for global::RoR2.InfiniteTowerRun as pairs of delegate types, one
 * pair per member. Each orig_ delegate has the member's own parameters, with the instance added in
 * front as self. Each hook_ delegate takes that orig_ delegate first, then the same arguments, and
 * returns the same type. A handler of a hook_ type runs in place of the member. It chooses
 * whether, when and with what arguments to call orig, so code before that call runs before the
 * original body and code after it runs after. The class holds no state and contains only these
 * declarations.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using HG;

namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2 the bare name RoR2 resolves to On.RoR2, and InfiniteTowerRun
    /// resolves to this static class. That is why every reference to the hooked type carries the
    /// global:: prefix. Without it, self would be typed as this static class, which C# rejects as a
    /// parameter type.
    /// </summary>
    public static class InfiniteTowerRun {

        /// <summary>
        /// For a parameterless member like this one, orig_ takes only self. A hook that never calls
        /// orig(self) keeps the original body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdvanceWave(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdvanceWave(orig_AdvanceWave orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// Every delegate here has EditorBrowsable(Never), which hides it from IDE completion
        /// lists. The types can still be named and used as usual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginNextWave(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginNextWave(orig_BeginNextWave orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// charge is passed by ref in both delegates, so a hook has to forward it to orig as ref
        /// charge. Whatever value the hook assigns to charge, before or after that call, is what
        /// the caller's variable holds once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcHoldoutZoneCharge(global::RoR2.InfiniteTowerRun self, ref float charge);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcHoldoutZoneCharge(orig_CalcHoldoutZoneCharge orig, global::RoR2.InfiniteTowerRun self, ref float charge);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanUpCurrentWave(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanUpCurrentWave(orig_CleanUpCurrentWave orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// The two overloads of FindSafeTeleportPosition get separate pairs, told apart by a suffix
        /// that lists their parameter types. This pair covers the two-argument form, and its hook
        /// must return the Vector3 the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform(global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, UnityEngine.Transform targetDestination);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform(orig_FindSafeTeleportPosition_CharacterBody_Transform orig, global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, UnityEngine.Transform targetDestination);

        /// <summary>
        /// The four-argument form adds idealMinDistance and idealMaxDistance. A hook can call orig
        /// with other values, for example 10 and 30 instead of the caller's pair, and leave the
        /// other arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float(global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, UnityEngine.Transform targetDestination, float idealMinDistance, float idealMaxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float(orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float orig, global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, UnityEngine.Transform targetDestination, float idealMinDistance, float idealMaxDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// Vector3 and Quaternion are value types, so spawnPosition and spawnRotation arrive as
        /// copies. A hook that wants a different placement must pass its own values into orig,
        /// because changing its locals after the call does not affect orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFirstEntryAnimation(global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody body, Vector3 spawnPosition, Quaternion spawnRotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFirstEntryAnimation(orig_HandlePlayerFirstEntryAnimation orig, global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody body, Vector3 spawnPosition, Quaternion spawnRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeWaveController(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeWaveController(orig_InitializeWaveController orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// The GameObject the hook returns is what the caller gets. A hook can call orig(self,
        /// uiRoot), adjust the object it gets back, and return that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_InstantiateUi(global::RoR2.InfiniteTowerRun self, Transform uiRoot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_InstantiateUi(orig_InstantiateUi orig, global::RoR2.InfiniteTowerRun self, Transform uiRoot);

        /// <summary>
        /// A bool result passes through the hook. For example, returning !orig(self) inverts the
        /// answer, and returning a constant without calling orig replaces it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStageTransitionWave(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStageTransitionWave(orig_IsStageTransitionWave orig, global::RoR2.InfiniteTowerRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveSafeWard(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveSafeWard(orig_MoveSafeWard orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// The reader is consumed in sequence. Any extra values a hook reads must come at the same
        /// point relative to the orig call, and in the same order, as the matching OnSerialize hook
        /// wrote them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerRun self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.InfiniteTowerRun self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// A hook can pass orig a different argument than the one it received. orig then works with
        /// the replacement, while the caller's own variable is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.InfiniteTowerRun self, global::RoR2.SceneDirector sceneDirector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.InfiniteTowerRun self, global::RoR2.SceneDirector sceneDirector);

        /// <summary>
        /// safeWard is typed as global::RoR2.InfiniteTowerSafeWardController, whose own delegate
        /// pairs are declared in On.RoR2.InfiniteTowerSafeWardController.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSafeWardActivated(global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerSafeWardController safeWard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSafeWardActivated(orig_OnSafeWardActivated orig, global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerSafeWardController safeWard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSeedSet(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSeedSet(orig_OnSeedSet orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// In UNet the bool from OnSerialize reports whether anything was written. A hook that
        /// appends to the writer has to account for that in what it returns, for example orig(self,
        /// writer, forceAll) || wroteExtra.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerRun self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.InfiniteTowerRun self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageComplete(global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageComplete(orig_OnServerStageComplete orig, global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWaveAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerWaveController wc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWaveAllEnemiesDefeatedServer(orig_OnWaveAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerWaveController wc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.InfiniteTowerRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.InfiniteTowerRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformStageCleanUp(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformStageCleanUp(orig_PerformStageCleanUp orig, global::RoR2.InfiniteTowerRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.InfiniteTowerRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateDifficultyCoefficentInternal(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateDifficultyCoefficentInternal(orig_RecalculateDifficultyCoefficentInternal orig, global::RoR2.InfiniteTowerRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSafeWard(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSafeWard(orig_ResetSafeWard orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// As with IsStageTransitionWave, the value the hook returns is the only answer the caller
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdateRunStopwatch(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateRunStopwatch(orig_ShouldUpdateRunStopwatch orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// spawnCard and placementRule reach orig only through the hook, so whatever the hook
        /// passes on is what orig uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSafeWard(global::RoR2.InfiniteTowerRun self, global::RoR2.InteractableSpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSafeWard(orig_SpawnSafeWard orig, global::RoR2.InfiniteTowerRun self, global::RoR2.InteractableSpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.InfiniteTowerRun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// The ctor pair corresponds to the constructor without parameters. Its hook runs during
        /// construction, and the constructor body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerRun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerRun self);

    }
}
