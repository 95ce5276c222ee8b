/*
 * Exposes the methods and constructors of RoR2.CombatDirector and of its nested OnSpawnedServer,
 * EliteTierDef and DirectorMoneyWave types as static events whose handlers are
 * ILContext.Manipulator delegates that edit a target method's IL. Subscribing to an event finds
 * the target by reflection, using its name, binding flags and exact parameter types, and passes it
 * with the handler to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument of each call is the On.RoR2.CombatDirector
 * hook delegate type with the matching name, which ties the IL edit to that member's hook
 * endpoint. These classes keep no state: every add or remove does a fresh lookup, so an accessor
 * pair must describe the same member for a removal to undo its addition.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Navigation;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2
{
    /// <summary>
    /// Static mirror of the game's CombatDirector. Each event forwards a handler to
    /// HookEndpointManager for one member, and the nested classes below repeat the pattern for
    /// nested game types.
    /// </summary>
    public static class CombatDirector
    {
        /// <summary>
        /// The empty Type array limits GetMethod to a parameterless Awake.
        /// Public|NonPublic|Instance lets the lookup reach an instance method of any visibility,
        /// which a Public-only flag set would miss if Awake is private.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // global:: is required here: inside namespace IL.RoR2, a bare RoR2.CombatDirector
                // resolves to this IL class, not the game type. Modify registers value as an IL
                // manipulator on the resolved method, keyed by the hook_Awake delegate type.
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_Awake>(typeof(global::RoR2.CombatDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the handler given to remove, so unsubscribing must reuse the
                // delegate instance that was subscribed. A fresh lambda with the same body is a
                // different delegate.
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_Awake>(typeof(global::RoR2.CombatDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as Awake: the parameterless instance OnEnable is resolved on each add and
        /// each remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_OnEnable>(typeof(global::RoR2.CombatDirector).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_OnEnable>(typeof(global::RoR2.CombatDirector).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance OnDisable. If the game ever added an overload with
        /// parameters, the empty Type array would still select only this one.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_OnDisable>(typeof(global::RoR2.CombatDirector).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_OnDisable>(typeof(global::RoR2.CombatDirector).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The one-element array { typeof(Vector3) } matches only an overload taking exactly one
        /// Vector3. The null arguments select the default binder and no parameter modifiers, so
        /// matching rests on exact parameter types alone.
        /// </summary>
        public static event ILContext.Manipulator GenerateAmbush
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_GenerateAmbush>(typeof(global::RoR2.CombatDirector).GetMethod("GenerateAmbush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_GenerateAmbush>(typeof(global::RoR2.CombatDirector).GetMethod("GenerateAmbush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// This target is static, so the flags use Static instead of Instance; with Instance the
        /// lookup would not find it. The three types must follow declaration order: NodeGraph,
        /// NodeGraph.NodeIndex, then NodeGraphSpider.StepInfo.
        /// </summary>
        public static event ILContext.Manipulator IsAcceptableAmbushSpiderStep
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_IsAcceptableAmbushSpiderStep>(typeof(global::RoR2.CombatDirector).GetMethod("IsAcceptableAmbushSpiderStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NodeGraph), typeof(NodeGraph.NodeIndex), typeof(NodeGraphSpider.StepInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_IsAcceptableAmbushSpiderStep>(typeof(global::RoR2.CombatDirector).GetMethod("IsAcceptableAmbushSpiderStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NodeGraph), typeof(NodeGraph.NodeIndex), typeof(NodeGraphSpider.StepInfo) }, null), value);
            }
        }

        /// <summary>
        /// Resolved by its single DirectorCard parameter. PrepareNewMonsterWave below has the same
        /// parameter list, so only the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator OverrideCurrentMonsterCard
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_OverrideCurrentMonsterCard>(typeof(global::RoR2.CombatDirector).GetMethod("OverrideCurrentMonsterCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DirectorCard) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_OverrideCurrentMonsterCard>(typeof(global::RoR2.CombatDirector).GetMethod("OverrideCurrentMonsterCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DirectorCard) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. Add and remove build identical lookups, so both reach the
        /// same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator SetNextSpawnAsBoss
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_SetNextSpawnAsBoss>(typeof(global::RoR2.CombatDirector).GetMethod("SetNextSpawnAsBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_SetNextSpawnAsBoss>(typeof(global::RoR2.CombatDirector).GetMethod("SetNextSpawnAsBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, with the same flags and empty Type array as Awake.
        /// </summary>
        public static event ILContext.Manipulator PickPlayerAsSpawnTarget
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_PickPlayerAsSpawnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("PickPlayerAsSpawnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_PickPlayerAsSpawnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("PickPlayerAsSpawnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance overload taking exactly one Transform.
        /// </summary>
        public static event ILContext.Manipulator SpendAllCreditsOnMapSpawns
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_SpendAllCreditsOnMapSpawns>(typeof(global::RoR2.CombatDirector).GetMethod("SpendAllCreditsOnMapSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_SpendAllCreditsOnMapSpawns>(typeof(global::RoR2.CombatDirector).GetMethod("SpendAllCreditsOnMapSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
            }
        }

        /// <summary>
        /// The single bool parameter fixes the overload. A manipulator added here edits the body
        /// that runs for both true and false arguments.
        /// </summary>
        public static event ILContext.Manipulator ToggleAllCombatDirectorsOnThisObject
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_ToggleAllCombatDirectorsOnThisObject>(typeof(global::RoR2.CombatDirector).GetMethod("ToggleAllCombatDirectorsOnThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_ToggleAllCombatDirectorsOnThisObject>(typeof(global::RoR2.CombatDirector).GetMethod("ToggleAllCombatDirectorsOnThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// One float parameter. SelectMonsterCardForCombatShrine and SetMonsterCredit share this
        /// signature shape, so again the name alone separates the lookups.
        /// </summary>
        public static event ILContext.Manipulator Simulate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_Simulate>(typeof(global::RoR2.CombatDirector).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_Simulate>(typeof(global::RoR2.CombatDirector).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A static, parameterless target, hence Static in the flags together with an empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator IsEliteOnlyArtifactActive
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_IsEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("IsEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_IsEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("IsEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless like IsEliteOnlyArtifactActive. Each event resolves its own
        /// method independently, so hooking one does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator NotEliteOnlyArtifactActive
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_NotEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("NotEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_NotEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("NotEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static parameterless Init. Because the lookup runs when a handler is added, a
        /// manipulator added after Init has already executed changes only later invocations.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_Init>(typeof(global::RoR2.CombatDirector).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_Init>(typeof(global::RoR2.CombatDirector).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static method taking SpawnCard.EliteRules. EliteTierDef.CanSelect further down takes the
        /// same type but is an instance member of the nested type, so it needs its own event.
        /// </summary>
        public static event ILContext.Manipulator CalcHighestEliteCostMultiplier
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_CalcHighestEliteCostMultiplier>(typeof(global::RoR2.CombatDirector).GetMethod("CalcHighestEliteCostMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpawnCard.EliteRules) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_CalcHighestEliteCostMultiplier>(typeof(global::RoR2.CombatDirector).GetMethod("CalcHighestEliteCostMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SpawnCard.EliteRules) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, resolved the same way as Awake.
        /// </summary>
        public static event ILContext.Manipulator ResetEliteType
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_ResetEliteType>(typeof(global::RoR2.CombatDirector).GetMethod("ResetEliteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_ResetEliteType>(typeof(global::RoR2.CombatDirector).GetMethod("ResetEliteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one DirectorCard parameter; see OverrideCurrentMonsterCard for the
        /// overlapping signature.
        /// </summary>
        public static event ILContext.Manipulator PrepareNewMonsterWave
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_PrepareNewMonsterWave>(typeof(global::RoR2.CombatDirector).GetMethod("PrepareNewMonsterWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DirectorCard) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_PrepareNewMonsterWave>(typeof(global::RoR2.CombatDirector).GetMethod("PrepareNewMonsterWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DirectorCard) }, null), value);
            }
        }

        /// <summary>
        /// Two parameters, a Transform then a DirectorPlacementRule.PlacementMode. Listing them in
        /// the other order would match no method, because GetMethod compares positions one by one.
        /// </summary>
        public static event ILContext.Manipulator AttemptSpawnOnTarget
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_AttemptSpawnOnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("AttemptSpawnOnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(DirectorPlacementRule.PlacementMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_AttemptSpawnOnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("AttemptSpawnOnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(DirectorPlacementRule.PlacementMode) }, null), value);
            }
        }

        /// <summary>
        /// The widest lookup in the class, with seven parameter types in order: SpawnCard,
        /// EliteDef, Transform, DirectorCore.MonsterSpawnDistance, bool, float,
        /// DirectorPlacementRule.PlacementMode. An overload missing any one of them, for example
        /// one without the trailing PlacementMode, would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Spawn
        {
            add
            {
                // The add and remove bodies must list the same seven types. If only one side
                // changed, removal would target a different member or none.
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_Spawn>(typeof(global::RoR2.CombatDirector).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpawnCard), typeof(EliteDef), typeof(Transform), typeof(DirectorCore.MonsterSpawnDistance), typeof(bool), typeof(float), typeof(DirectorPlacementRule.PlacementMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_Spawn>(typeof(global::RoR2.CombatDirector).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpawnCard), typeof(EliteDef), typeof(Transform), typeof(DirectorCore.MonsterSpawnDistance), typeof(bool), typeof(float), typeof(DirectorPlacementRule.PlacementMode) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance FixedUpdate. A manipulator here alters code that runs every time
        /// that method runs, so a costly edit is paid on each call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_FixedUpdate>(typeof(global::RoR2.CombatDirector).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_FixedUpdate>(typeof(global::RoR2.CombatDirector).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Three parameters in order: Interactor, float, DirectorCard.
        /// </summary>
        public static event ILContext.Manipulator CombatShrineActivation
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_CombatShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("CombatShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor), typeof(float), typeof(DirectorCard) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_CombatShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("CombatShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor), typeof(float), typeof(DirectorCard) }, null), value);
            }
        }

        /// <summary>
        /// Instance overload taking exactly one float.
        /// </summary>
        public static event ILContext.Manipulator SelectMonsterCardForCombatShrine
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_SelectMonsterCardForCombatShrine>(typeof(global::RoR2.CombatDirector).GetMethod("SelectMonsterCardForCombatShrine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_SelectMonsterCardForCombatShrine>(typeof(global::RoR2.CombatDirector).GetMethod("SelectMonsterCardForCombatShrine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Four parameters in order: float, DirectorCard, int, Transform. An overload that drops
        /// the trailing Transform would not match.
        /// </summary>
        public static event ILContext.Manipulator HalcyoniteShrineActivation
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_HalcyoniteShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("HalcyoniteShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(DirectorCard), typeof(int), typeof(Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_HalcyoniteShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("HalcyoniteShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(DirectorCard), typeof(int), typeof(Transform) }, null), value);
            }
        }

        /// <summary>
        /// One float parameter, the same shape as Simulate and SelectMonsterCardForCombatShrine.
        /// </summary>
        public static event ILContext.Manipulator SetMonsterCredit
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_SetMonsterCredit>(typeof(global::RoR2.CombatDirector).GetMethod("SetMonsterCredit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_SetMonsterCredit>(typeof(global::RoR2.CombatDirector).GetMethod("SetMonsterCredit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used because GetMethod does not return constructors. With Instance and
        /// no Static flag, only the parameterless instance constructor can match, never a static
        /// type initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor generic argument keys this edit to the constructor's endpoint
                // rather than to any method.
                HookEndpointManager.Modify<On.RoR2.CombatDirector.hook_ctor>(typeof(global::RoR2.CombatDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's constructor lookup exactly, so Unmodify reaches the
                // same constructor endpoint.
                HookEndpointManager.Unmodify<On.RoR2.CombatDirector.hook_ctor>(typeof(global::RoR2.CombatDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Nested static class mirroring the nested game type RoR2.CombatDirector.OnSpawnedServer,
        /// reached as IL.RoR2.CombatDirector.OnSpawnedServer.ctor. Only its parameterless
        /// constructor is exposed.
        /// </summary>
        public static class OnSpawnedServer
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // typeof names the nested game type through global:: for the same reason as
                    // the outer class, and the generic argument is the matching nested hook_ctor
                    // type.
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.OnSpawnedServer.hook_ctor>(typeof(global::RoR2.CombatDirector.OnSpawnedServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.OnSpawnedServer.hook_ctor>(typeof(global::RoR2.CombatDirector.OnSpawnedServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Nested static class mirroring RoR2.CombatDirector.EliteTierDef. Its events resolve
        /// members on that nested type, not on CombatDirector itself.
        /// </summary>
        public static class EliteTierDef
        {
            /// <summary>
            /// Instance method taking one SpawnCard.EliteRules. Compare
            /// CalcHighestEliteCostMultiplier, which is static on the outer type.
            /// </summary>
            public static event ILContext.Manipulator CanSelect
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.EliteTierDef.hook_CanSelect>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("CanSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpawnCard.EliteRules) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.EliteTierDef.hook_CanSelect>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("CanSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpawnCard.EliteRules) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance method of the nested type, looked up with the same flags as
            /// the outer class's instance members.
            /// </summary>
            public static event ILContext.Manipulator HasAnyAvailableEliteDefs
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.EliteTierDef.hook_HasAnyAvailableEliteDefs>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("HasAnyAvailableEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.EliteTierDef.hook_HasAnyAvailableEliteDefs>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("HasAnyAvailableEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Matches the instance overload whose single parameter is a Xoroshiro128Plus. A
            /// parameterless overload would not be selected.
            /// </summary>
            public static event ILContext.Manipulator GetRandomAvailableEliteDef
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.EliteTierDef.hook_GetRandomAvailableEliteDef>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("GetRandomAvailableEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.EliteTierDef.hook_GetRandomAvailableEliteDef>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("GetRandomAvailableEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance constructor of EliteTierDef, found through GetConstructor as
            /// in the outer class's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.EliteTierDef.hook_ctor>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.EliteTierDef.hook_ctor>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Nested static class mirroring RoR2.CombatDirector.DirectorMoneyWave, exposing one method
        /// and its constructor.
        /// </summary>
        public static class DirectorMoneyWave
        {
            /// <summary>
            /// Two float parameters are required. An Update with no parameters or with a single
            /// float would not match this lookup.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // The generic argument is the DirectorMoneyWave-scoped hook_Update, not any
                    // outer hook of the same name.
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.DirectorMoneyWave.hook_Update>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.DirectorMoneyWave.hook_Update>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance constructor of DirectorMoneyWave, resolved with
            /// GetConstructor on each add and remove.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // A manipulator added here edits the constructor body, so it affects
                    // DirectorMoneyWave objects constructed after the registration.
                    HookEndpointManager.Modify<On.RoR2.CombatDirector.DirectorMoneyWave.hook_ctor>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.CombatDirector.DirectorMoneyWave.hook_ctor>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
