/*
 * Exposes one static event for each hookable member of global::RoR2.InfiniteTowerRun, so handlers
 * can be attached and detached at runtime through MonoMod's HookEndpointManager. Each add or
 * remove accessor first resolves the target by reflection, using Target for methods and
 * Constructor for the constructor. It then passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add or Remove. Nothing is cached, so every += and -= repeats the reflection
 * lookup. The hook_ and orig_ delegate types declared later in the class fix the handler and
 * continuation signatures the events expect.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.RoR2 {
    /// <summary>
    /// All members are static and there are no fields. Types from the hooked assembly carry
    /// global:: because, inside On.RoR2, the bare name RoR2 binds to On.RoR2.
    /// </summary>
    public static class InfiniteTowerRun {
        /// <summary>
        /// Public and NonPublic together let lookups reach private members as well as public ones.
        /// Instance without Static limits them to instance members, which fits every target here,
        /// since each one is given self.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a method by name and parameter types. Calling it with only a name passes an empty
        /// params array, not null, so it asks for the parameterless overload rather than any
        /// overload of that name. GetMethod returns null when no method with that name and those
        /// types exists, and this helper returns that null without checking it.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::RoR2.InfiniteTowerRun).GetMethod(name, AllInstance, null, parameters, null);
        }

        /// <summary>
        /// The empty Type array selects the parameterless constructor, whether public or not. If
        /// the type had only constructors with arguments, GetConstructor would return null.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::RoR2.InfiniteTowerRun).GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// add and remove each call Target on their own. Both resolve the same method only while
        /// the name and the Transform type written in the two accessors stay identical.
        /// </summary>
        public static event hook_InstantiateUi InstantiateUi {
            add { HookEndpointManager.Add<hook_InstantiateUi>(Target("InstantiateUi", typeof(global::UnityEngine.Transform)), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateUi>(Target("InstantiateUi", typeof(global::UnityEngine.Transform)), value); }
        }

        /// <summary>
        /// The three types must be listed in the target's declared order, which is RuleChoiceMask,
        /// RuleChoiceMask, ulong. Reordering them to RuleChoiceMask, ulong, RuleChoiceMask would
        /// match no method.
        /// </summary>
        public static event hook_OverrideRuleChoices OverrideRuleChoices {
            add { HookEndpointManager.Add<hook_OverrideRuleChoices>(Target("OverrideRuleChoices", typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_OverrideRuleChoices>(Target("OverrideRuleChoices", typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong)), value); }
        }

        /// <summary>
        /// Target is called with no types here, so only a ResetSafeWard that takes no parameters is
        /// looked up.
        /// </summary>
        public static event hook_ResetSafeWard ResetSafeWard {
            add { HookEndpointManager.Add<hook_ResetSafeWard>(Target("ResetSafeWard"), value); }
            remove { HookEndpointManager.Remove<hook_ResetSafeWard>(Target("ResetSafeWard"), value); }
        }

        public static event hook_MoveSafeWard MoveSafeWard {
            add { HookEndpointManager.Add<hook_MoveSafeWard>(Target("MoveSafeWard"), value); }
            remove { HookEndpointManager.Remove<hook_MoveSafeWard>(Target("MoveSafeWard"), value); }
        }

        /// <summary>
        /// A handler added here decides the bool every caller of IsStageTransitionWave receives. To
        /// detach it, pass an equal delegate, meaning the same method and target, to -=.
        /// </summary>
        public static event hook_IsStageTransitionWave IsStageTransitionWave {
            add { HookEndpointManager.Add<hook_IsStageTransitionWave>(Target("IsStageTransitionWave"), value); }
            remove { HookEndpointManager.Remove<hook_IsStageTransitionWave>(Target("IsStageTransitionWave"), value); }
        }

        /// <summary>
        /// This event and the next both name FindSafeTeleportPosition. The type lists, two types
        /// here and four in the next event, make each one resolve its own overload, and the event
        /// names carry a suffix that mirrors those lists.
        /// </summary>
        public static event hook_FindSafeTeleportPosition_CharacterBody_Transform FindSafeTeleportPosition_CharacterBody_Transform {
            add { HookEndpointManager.Add<hook_FindSafeTeleportPosition_CharacterBody_Transform>(Target("FindSafeTeleportPosition", typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Transform)), value); }
            remove { HookEndpointManager.Remove<hook_FindSafeTeleportPosition_CharacterBody_Transform>(Target("FindSafeTeleportPosition", typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Transform)), value); }
        }

        /// <summary>
        /// Listing (CharacterBody, Transform, float, float) matches only the four-argument
        /// overload. The two-argument overload is left to the previous event.
        /// </summary>
        public static event hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float FindSafeTeleportPosition_CharacterBody_Transform_float_float {
            add { HookEndpointManager.Add<hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float>(Target("FindSafeTeleportPosition", typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Transform), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float>(Target("FindSafeTeleportPosition", typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Transform), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// The safe-ward controller type is the only parameter, so this resolves the
        /// OnSafeWardActivated that takes exactly one InfiniteTowerSafeWardController.
        /// </summary>
        public static event hook_OnSafeWardActivated OnSafeWardActivated {
            add { HookEndpointManager.Add<hook_OnSafeWardActivated>(Target("OnSafeWardActivated", typeof(global::RoR2.InfiniteTowerSafeWardController)), value); }
            remove { HookEndpointManager.Remove<hook_OnSafeWardActivated>(Target("OnSafeWardActivated", typeof(global::RoR2.InfiniteTowerSafeWardController)), value); }
        }

        public static event hook_AdvanceWave AdvanceWave {
            add { HookEndpointManager.Add<hook_AdvanceWave>(Target("AdvanceWave"), value); }
            remove { HookEndpointManager.Remove<hook_AdvanceWave>(Target("AdvanceWave"), value); }
        }

        public static event hook_BeginNextWave BeginNextWave {
            add { HookEndpointManager.Add<hook_BeginNextWave>(Target("BeginNextWave"), value); }
            remove { HookEndpointManager.Remove<hook_BeginNextWave>(Target("BeginNextWave"), value); }
        }

        /// <summary>
        /// With Instance plus Public and NonPublic but no DeclaredOnly, GetMethod can also return a
        /// Start inherited from a base type, but only if that base method is not private.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(Target("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Target("Start"), value); }
        }

        /// <summary>
        /// A hook attaches to the method itself, not to one object. A handler added here runs for
        /// every InfiniteTowerRun instance, and self tells it which instance is being handled.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add { HookEndpointManager.Add<hook_OnDestroy>(Target("OnDestroy"), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(Target("OnDestroy"), value); }
        }

        /// <summary>
        /// The Stage parameter type separates this lookup from any OnServerStageBegin overload with
        /// a different signature. The next event follows the same pattern for
        /// OnServerStageComplete.
        /// </summary>
        public static event hook_OnServerStageBegin OnServerStageBegin {
            add { HookEndpointManager.Add<hook_OnServerStageBegin>(Target("OnServerStageBegin", typeof(global::RoR2.Stage)), value); }
            remove { HookEndpointManager.Remove<hook_OnServerStageBegin>(Target("OnServerStageBegin", typeof(global::RoR2.Stage)), value); }
        }

        public static event hook_OnServerStageComplete OnServerStageComplete {
            add { HookEndpointManager.Add<hook_OnServerStageComplete>(Target("OnServerStageComplete", typeof(global::RoR2.Stage)), value); }
            remove { HookEndpointManager.Remove<hook_OnServerStageComplete>(Target("OnServerStageComplete", typeof(global::RoR2.Stage)), value); }
        }

        public static event hook_OnPrePopulateSceneServer OnPrePopulateSceneServer {
            add { HookEndpointManager.Add<hook_OnPrePopulateSceneServer>(Target("OnPrePopulateSceneServer", typeof(global::RoR2.SceneDirector)), value); }
            remove { HookEndpointManager.Remove<hook_OnPrePopulateSceneServer>(Target("OnPrePopulateSceneServer", typeof(global::RoR2.SceneDirector)), value); }
        }

        /// <summary>
        /// Every subscription and unsubscription costs a reflection lookup and a
        /// HookEndpointManager call. Attaching a handler once and branching inside it avoids
        /// repeating that cost.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }

        /// <summary>
        /// GetMethod compares names case-sensitively here, because IgnoreCase is not among the
        /// flags. The string must therefore match the target's name character for character,
        /// spelled exactly as written.
        /// </summary>
        public static event hook_RecalculateDifficultyCoefficentInternal RecalculateDifficultyCoefficentInternal {
            add { HookEndpointManager.Add<hook_RecalculateDifficultyCoefficentInternal>(Target("RecalculateDifficultyCoefficentInternal"), value); }
            remove { HookEndpointManager.Remove<hook_RecalculateDifficultyCoefficentInternal>(Target("RecalculateDifficultyCoefficentInternal"), value); }
        }

        public static event hook_InitializeWaveController InitializeWaveController {
            add { HookEndpointManager.Add<hook_InitializeWaveController>(Target("InitializeWaveController"), value); }
            remove { HookEndpointManager.Remove<hook_InitializeWaveController>(Target("InitializeWaveController"), value); }
        }

        /// <summary>
        /// The handler receives the InfiniteTowerWaveController as wc, and that parameter type is
        /// what the lookup matches on.
        /// </summary>
        public static event hook_OnWaveAllEnemiesDefeatedServer OnWaveAllEnemiesDefeatedServer {
            add { HookEndpointManager.Add<hook_OnWaveAllEnemiesDefeatedServer>(Target("OnWaveAllEnemiesDefeatedServer", typeof(global::RoR2.InfiniteTowerWaveController)), value); }
            remove { HookEndpointManager.Remove<hook_OnWaveAllEnemiesDefeatedServer>(Target("OnWaveAllEnemiesDefeatedServer", typeof(global::RoR2.InfiniteTowerWaveController)), value); }
        }

        /// <summary>
        /// As with IsStageTransitionWave, a handler on this event supplies the bool its target
        /// returns.
        /// </summary>
        public static event hook_ShouldUpdateRunStopwatch ShouldUpdateRunStopwatch {
            add { HookEndpointManager.Add<hook_ShouldUpdateRunStopwatch>(Target("ShouldUpdateRunStopwatch"), value); }
            remove { HookEndpointManager.Remove<hook_ShouldUpdateRunStopwatch>(Target("ShouldUpdateRunStopwatch"), value); }
        }

        public static event hook_OnSeedSet OnSeedSet {
            add { HookEndpointManager.Add<hook_OnSeedSet>(Target("OnSeedSet"), value); }
            remove { HookEndpointManager.Remove<hook_OnSeedSet>(Target("OnSeedSet"), value); }
        }

        public static event hook_CleanUpCurrentWave CleanUpCurrentWave {
            add { HookEndpointManager.Add<hook_CleanUpCurrentWave>(Target("CleanUpCurrentWave"), value); }
            remove { HookEndpointManager.Remove<hook_CleanUpCurrentWave>(Target("CleanUpCurrentWave"), value); }
        }

        /// <summary>
        /// InteractableSpawnCard comes first and DirectorPlacementRule second, matching the
        /// target's parameter order.
        /// </summary>
        public static event hook_SpawnSafeWard SpawnSafeWard {
            add { HookEndpointManager.Add<hook_SpawnSafeWard>(Target("SpawnSafeWard", typeof(global::RoR2.InteractableSpawnCard), typeof(global::RoR2.DirectorPlacementRule)), value); }
            remove { HookEndpointManager.Remove<hook_SpawnSafeWard>(Target("SpawnSafeWard", typeof(global::RoR2.InteractableSpawnCard), typeof(global::RoR2.DirectorPlacementRule)), value); }
        }

        /// <summary>
        /// typeof(float).MakeByRefType() gives the by-ref float type that a ref float parameter
        /// has. Plain typeof(float) would not match that parameter, and GetMethod would return
        /// null.
        /// </summary>
        public static event hook_CalcHoldoutZoneCharge CalcHoldoutZoneCharge {
            add { HookEndpointManager.Add<hook_CalcHoldoutZoneCharge>(Target("CalcHoldoutZoneCharge", typeof(float).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_CalcHoldoutZoneCharge>(Target("CalcHoldoutZoneCharge", typeof(float).MakeByRefType()), value); }
        }

        /// <summary>
        /// Vector3 and Quaternion are passed by value, so unlike CalcHoldoutZoneCharge these types
        /// need no MakeByRefType.
        /// </summary>
        public static event hook_HandlePlayerFirstEntryAnimation HandlePlayerFirstEntryAnimation {
            add { HookEndpointManager.Add<hook_HandlePlayerFirstEntryAnimation>(Target("HandlePlayerFirstEntryAnimation", typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value); }
            remove { HookEndpointManager.Remove<hook_HandlePlayerFirstEntryAnimation>(Target("HandlePlayerFirstEntryAnimation", typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value); }
        }

        public static event hook_PerformStageCleanUp PerformStageCleanUp {
            add { HookEndpointManager.Add<hook_PerformStageCleanUp>(Target("PerformStageCleanUp"), value); }
            remove { HookEndpointManager.Remove<hook_PerformStageCleanUp>(Target("PerformStageCleanUp"), value); }
        }

        /// <summary>
        /// GetMethod does not return constructors, so this event uses Constructor instead of
        /// Target. The handler wraps the parameterless constructor and runs each time it does.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_UNetVersion UNetVersion {
            add { HookEndpointManager.Add<hook_UNetVersion>(Target("UNetVersion"), value); }
            remove { HookEndpointManager.Remove<hook_UNetVersion>(Target("UNetVersion"), value); }
        }

        /// <summary>
        /// Matching on NetworkWriter and bool restricts the hook to the OnSerialize overload with
        /// exactly those two parameters.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add { HookEndpointManager.Add<hook_OnSerialize>(Target("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnSerialize>(Target("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
        }

        /// <summary>
        /// OnDeserialize is resolved by NetworkReader and bool. Handlers on it and on OnSerialize
        /// have to agree on the order of any data they add.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add { HookEndpointManager.Add<hook_OnDeserialize>(Target("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnDeserialize>(Target("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
        }

        public static event hook_PreStartClient PreStartClient {
            add { HookEndpointManager.Add<hook_PreStartClient>(Target("PreStartClient"), value); }
            remove { HookEndpointManager.Remove<hook_PreStartClient>(Target("PreStartClient"), value); }
        }

        /// <summary>
        /// These are the handler signatures for the events above. Each takes the orig_ continuation
        /// first, then the instance as self, then the target's own parameters, and returns the
        /// target's result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateDifficultyCoefficentInternal(orig_RecalculateDifficultyCoefficentInternal orig, global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// ref float matches the by-ref parameter that the CalcHoldoutZoneCharge event resolves
        /// with MakeByRefType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcHoldoutZoneCharge(orig_CalcHoldoutZoneCharge orig, global::RoR2.InfiniteTowerRun self, ref float charge);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginNextWave(orig_BeginNextWave orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWaveAllEnemiesDefeatedServer(orig_OnWaveAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerWaveController wc);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSafeWard(orig_SpawnSafeWard orig, global::RoR2.InfiniteTowerRun self, global::RoR2.InteractableSpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformStageCleanUp(orig_PerformStageCleanUp orig, global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// The fully qualified UnityEngine names avoid relying on using directives, since this file
        /// imports neither UnityEngine nor RoR2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFirstEntryAnimation(orig_HandlePlayerFirstEntryAnimation orig, global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSafeWardActivated(orig_OnSafeWardActivated orig, global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerSafeWardController safeWard);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanUpCurrentWave(orig_CleanUpCurrentWave orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSeedSet(orig_OnSeedSet orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.InfiniteTowerRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageComplete(orig_OnServerStageComplete orig, global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeWaveController(orig_InitializeWaveController orig, global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// For bool, Vector3 and GameObject results, the handler's return value is the value the
        /// target's caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateRunStopwatch(orig_ShouldUpdateRunStopwatch orig, global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// The two FindSafeTeleportPosition handler types differ only in the two trailing float
        /// parameters, idealMinDistance and idealMaxDistance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform(orig_FindSafeTeleportPosition_CharacterBody_Transform orig, global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float(orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float orig, global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination, float idealMinDistance, float idealMaxDistance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStageTransitionWave(orig_IsStageTransitionWave orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveSafeWard(orig_MoveSafeWard orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSafeWard(orig_ResetSafeWard orig, global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// The GameObject returned here replaces the one orig would otherwise hand back to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiateUi(orig_InstantiateUi orig, global::RoR2.InfiniteTowerRun self, global::UnityEngine.Transform uiRoot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.InfiniteTowerRun self, global::RoR2.SceneDirector sceneDirector);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceWave(orig_AdvanceWave orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// UNetVersion, OnDeserialize, OnSerialize, PreStartClient and ctor each have their orig_
        /// and hook_ types declared side by side here. The orig_ types for the remaining members
        /// follow further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.InfiniteTowerRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// orig_OnSerialize returns the bool produced by whatever it invokes, which a handler can
        /// combine with its own result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.InfiniteTowerRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters. Calling it
        /// runs the constructor body on an instance that already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerRun self);

        /// <summary>
        /// A handler receives one of the orig_ delegates below as orig. Calling it runs the next
        /// handler attached to the same target or, if there is none, the target's own body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceWave(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginNextWave(global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// Forwarding ref charge into orig_CalcHoldoutZoneCharge lets both the original body and
        /// the handler write to the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalcHoldoutZoneCharge(global::RoR2.InfiniteTowerRun self, ref float charge);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanUpCurrentWave(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform(global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float(global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination, float idealMinDistance, float idealMaxDistance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFirstEntryAnimation(global::RoR2.InfiniteTowerRun self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeWaveController(global::RoR2.InfiniteTowerRun self);
        /// <summary>
        /// orig_InstantiateUi returns the GameObject the original body creates, so a handler can
        /// inspect or change it before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiateUi(global::RoR2.InfiniteTowerRun self, global::UnityEngine.Transform uiRoot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStageTransitionWave(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveSafeWard(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.InfiniteTowerRun self, global::RoR2.SceneDirector sceneDirector);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSafeWardActivated(global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerSafeWardController safeWard);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSeedSet(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageComplete(global::RoR2.InfiniteTowerRun self, global::RoR2.Stage stage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWaveAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerRun self, global::RoR2.InfiniteTowerWaveController wc);
        /// <summary>
        /// The masks and the seed go into orig_OverrideRuleChoices in this order, so a handler must
        /// pass its arguments in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.InfiniteTowerRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformStageCleanUp(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateDifficultyCoefficentInternal(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSafeWard(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdateRunStopwatch(global::RoR2.InfiniteTowerRun self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSafeWard(global::RoR2.InfiniteTowerRun self, global::RoR2.InteractableSpawnCard spawnCard, global::RoR2.DirectorPlacementRule placementRule);
        /// <summary>
        /// orig_Start takes only self because Start is resolved as a parameterless method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InfiniteTowerRun self);
    }
}
