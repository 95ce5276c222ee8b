/*
 * Lets other code attach detours to methods and constructors of RoR2.CombatDirector and of its
 * nested types OnSpawnedServer, EliteTierDef and DirectorMoneyWave, by subscribing handlers to
 * static events. Each event's add accessor finds the target through reflection by name, binding
 * flags and an exact array of parameter types, then passes that target and the subscriber's
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook delegate receives a matching orig delegate as its first
 * argument, so a handler can run the original body, change its arguments or result, or skip it.
 * The warning suppression opened here is closed by the restore directive at the end.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Navigation;
namespace On.RoR2{
	public static partial class CombatDirector{
		/// <summary>
		/// The add and remove accessors each look up the target again instead of sharing a cached
		/// MethodInfo, so both resolve to the same Awake method only while the name, flags and
		/// empty parameter list stay identical in both places. A handler is taken off only when the
		/// delegate given to -= equals the one given to +=; two separately written lambdas are
		/// different delegates, so keep the instance used to subscribe. new Type[0] selects the
		/// overload with no parameters.
		/// </summary>
		public static event hook_Awake Awake{add{HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CombatDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CombatDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Parameterless instance target like Awake; a handler of type hook_OnEnable that returns
		/// without calling orig(self) stops the original OnEnable body from running for that call.
		/// </summary>
		public static event hook_OnEnable OnEnable{add{HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CombatDirector).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CombatDirector).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Same lookup shape as OnEnable, for the matching OnDisable method; subscribing to one of
		/// the pair does not hook the other.
		/// </summary>
		public static event hook_OnDisable OnDisable{add{HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CombatDirector).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CombatDirector).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// GetMethod picks the overload taking exactly one Vector3, so a GenerateAmbush overload
		/// with other parameters would not be matched. A handler may pass a different Vector3 to
		/// orig, and the original then runs with that position in place of victimPosition.
		/// </summary>
		public static event hook_GenerateAmbush GenerateAmbush{add{HookEndpointManager.Add<hook_GenerateAmbush>(typeof(global::RoR2.CombatDirector).GetMethod("GenerateAmbush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)} ,null), value);}remove{HookEndpointManager.Remove<hook_GenerateAmbush>(typeof(global::RoR2.CombatDirector).GetMethod("GenerateAmbush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)} ,null), value);}}
		/// <summary>
		/// Uses BindingFlags.Static instead of Instance, which is why
		/// hook_IsAcceptableAmbushSpiderStep has no self parameter. The three types must appear in
		/// this order: NodeGraph, NodeGraph.NodeIndex, NodeGraphSpider.StepInfo. The bool the
		/// handler returns replaces the original's result for that call.
		/// </summary>
		public static event hook_IsAcceptableAmbushSpiderStep IsAcceptableAmbushSpiderStep{add{HookEndpointManager.Add<hook_IsAcceptableAmbushSpiderStep>(typeof(global::RoR2.CombatDirector).GetMethod("IsAcceptableAmbushSpiderStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo)} ,null), value);}remove{HookEndpointManager.Remove<hook_IsAcceptableAmbushSpiderStep>(typeof(global::RoR2.CombatDirector).GetMethod("IsAcceptableAmbushSpiderStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo)} ,null), value);}}
		/// <summary>
		/// Instance target with a single DirectorCard parameter; a handler can pass another card,
		/// or null, on to orig in place of overrideMonsterCard.
		/// </summary>
		public static event hook_OverrideCurrentMonsterCard OverrideCurrentMonsterCard{add{HookEndpointManager.Add<hook_OverrideCurrentMonsterCard>(typeof(global::RoR2.CombatDirector).GetMethod("OverrideCurrentMonsterCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DirectorCard)} ,null), value);}remove{HookEndpointManager.Remove<hook_OverrideCurrentMonsterCard>(typeof(global::RoR2.CombatDirector).GetMethod("OverrideCurrentMonsterCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DirectorCard)} ,null), value);}}
		/// <summary>
		/// Parameterless instance target; the handler receives only orig and self.
		/// </summary>
		public static event hook_SetNextSpawnAsBoss SetNextSpawnAsBoss{add{HookEndpointManager.Add<hook_SetNextSpawnAsBoss>(typeof(global::RoR2.CombatDirector).GetMethod("SetNextSpawnAsBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_SetNextSpawnAsBoss>(typeof(global::RoR2.CombatDirector).GetMethod("SetNextSpawnAsBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Parameterless instance target with no return value, so a handler can only act through
		/// side effects or by choosing whether to call orig.
		/// </summary>
		public static event hook_PickPlayerAsSpawnTarget PickPlayerAsSpawnTarget{add{HookEndpointManager.Add<hook_PickPlayerAsSpawnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("PickPlayerAsSpawnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_PickPlayerAsSpawnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("PickPlayerAsSpawnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Matches the overload taking one Transform; the handler sees it as mapSpawnTarget and may
		/// pass a different Transform to orig.
		/// </summary>
		public static event hook_SpendAllCreditsOnMapSpawns SpendAllCreditsOnMapSpawns{add{HookEndpointManager.Add<hook_SpendAllCreditsOnMapSpawns>(typeof(global::RoR2.CombatDirector).GetMethod("SpendAllCreditsOnMapSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)} ,null), value);}remove{HookEndpointManager.Remove<hook_SpendAllCreditsOnMapSpawns>(typeof(global::RoR2.CombatDirector).GetMethod("SpendAllCreditsOnMapSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)} ,null), value);}}
		/// <summary>
		/// Matches the overload taking one System.Boolean, received by the handler as newValue.
		/// </summary>
		public static event hook_ToggleAllCombatDirectorsOnThisObject ToggleAllCombatDirectorsOnThisObject{add{HookEndpointManager.Add<hook_ToggleAllCombatDirectorsOnThisObject>(typeof(global::RoR2.CombatDirector).GetMethod("ToggleAllCombatDirectorsOnThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)} ,null), value);}remove{HookEndpointManager.Remove<hook_ToggleAllCombatDirectorsOnThisObject>(typeof(global::RoR2.CombatDirector).GetMethod("ToggleAllCombatDirectorsOnThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)} ,null), value);}}
		/// <summary>
		/// Matches the overload taking one System.Single. For example, a handler that calls
		/// orig(self, deltaTime * 0.5f) while deltaTime is 0.02 makes the original run with 0.01.
		/// </summary>
		public static event hook_Simulate Simulate{add{HookEndpointManager.Add<hook_Simulate>(typeof(global::RoR2.CombatDirector).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)} ,null), value);}remove{HookEndpointManager.Remove<hook_Simulate>(typeof(global::RoR2.CombatDirector).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)} ,null), value);}}
		/// <summary>
		/// Static and parameterless, so the handler receives only orig and returns the bool that
		/// callers get back.
		/// </summary>
		public static event hook_IsEliteOnlyArtifactActive IsEliteOnlyArtifactActive{add{HookEndpointManager.Add<hook_IsEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("IsEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_IsEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("IsEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Static and parameterless like IsEliteOnlyArtifactActive; hooking one of the two does not
		/// change the result of the other.
		/// </summary>
		public static event hook_NotEliteOnlyArtifactActive NotEliteOnlyArtifactActive{add{HookEndpointManager.Add<hook_NotEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("NotEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_NotEliteOnlyArtifactActive>(typeof(global::RoR2.CombatDirector).GetMethod("NotEliteOnlyArtifactActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Static, parameterless target; hook_Init receives only orig, and leaving orig uncalled
		/// skips the original Init body entirely.
		/// </summary>
		public static event hook_Init Init{add{HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.CombatDirector).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.CombatDirector).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Static target taking SpawnCard.EliteRules and returning float. The float a handler
		/// returns is what callers get; for example, returning orig(eliteRules) + 1f when the
		/// original yields 6 gives 7.
		/// </summary>
		public static event hook_CalcHighestEliteCostMultiplier CalcHighestEliteCostMultiplier{add{HookEndpointManager.Add<hook_CalcHighestEliteCostMultiplier>(typeof(global::RoR2.CombatDirector).GetMethod("CalcHighestEliteCostMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.SpawnCard.EliteRules)} ,null), value);}remove{HookEndpointManager.Remove<hook_CalcHighestEliteCostMultiplier>(typeof(global::RoR2.CombatDirector).GetMethod("CalcHighestEliteCostMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.SpawnCard.EliteRules)} ,null), value);}}
		/// <summary>
		/// Parameterless instance target with no result; the handler receives orig and self only.
		/// </summary>
		public static event hook_ResetEliteType ResetEliteType{add{HookEndpointManager.Add<hook_ResetEliteType>(typeof(global::RoR2.CombatDirector).GetMethod("ResetEliteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_ResetEliteType>(typeof(global::RoR2.CombatDirector).GetMethod("ResetEliteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Instance target with one DirectorCard parameter, received by the handler as monsterCard.
		/// </summary>
		public static event hook_PrepareNewMonsterWave PrepareNewMonsterWave{add{HookEndpointManager.Add<hook_PrepareNewMonsterWave>(typeof(global::RoR2.CombatDirector).GetMethod("PrepareNewMonsterWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DirectorCard)} ,null), value);}remove{HookEndpointManager.Remove<hook_PrepareNewMonsterWave>(typeof(global::RoR2.CombatDirector).GetMethod("PrepareNewMonsterWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DirectorCard)} ,null), value);}}
		/// <summary>
		/// Two parameters in this order: Transform, then DirectorPlacementRule.PlacementMode. The
		/// bool returned by the handler is the result the caller sees, whether or not orig was
		/// called.
		/// </summary>
		public static event hook_AttemptSpawnOnTarget AttemptSpawnOnTarget{add{HookEndpointManager.Add<hook_AttemptSpawnOnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("AttemptSpawnOnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::RoR2.DirectorPlacementRule.PlacementMode)} ,null), value);}remove{HookEndpointManager.Remove<hook_AttemptSpawnOnTarget>(typeof(global::RoR2.CombatDirector).GetMethod("AttemptSpawnOnTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::RoR2.DirectorPlacementRule.PlacementMode)} ,null), value);}}
		/// <summary>
		/// The longest signature here: all seven types must match the target in order (SpawnCard,
		/// EliteDef, Transform, DirectorCore.MonsterSpawnDistance, Boolean, Single, PlacementMode).
		/// A handler that swaps any argument before calling orig, such as passing null for
		/// eliteDef, makes the original run with that value.
		/// </summary>
		public static event hook_Spawn Spawn{add{HookEndpointManager.Add<hook_Spawn>(typeof(global::RoR2.CombatDirector).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SpawnCard), typeof(global::RoR2.EliteDef), typeof(global::UnityEngine.Transform), typeof(global::RoR2.DirectorCore.MonsterSpawnDistance), typeof(System.Boolean), typeof(System.Single), typeof(global::RoR2.DirectorPlacementRule.PlacementMode)} ,null), value);}remove{HookEndpointManager.Remove<hook_Spawn>(typeof(global::RoR2.CombatDirector).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SpawnCard), typeof(global::RoR2.EliteDef), typeof(global::UnityEngine.Transform), typeof(global::RoR2.DirectorCore.MonsterSpawnDistance), typeof(System.Boolean), typeof(System.Single), typeof(global::RoR2.DirectorPlacementRule.PlacementMode)} ,null), value);}}
		/// <summary>
		/// Parameterless instance target; the handler runs in place of FixedUpdate each time the
		/// original would be called.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate{add{HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CombatDirector).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CombatDirector).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Three parameters in order: Interactor, Single, DirectorCard, received by the handler as
		/// interactor, monsterCredit and chosenDirectorCard.
		/// </summary>
		public static event hook_CombatShrineActivation CombatShrineActivation{add{HookEndpointManager.Add<hook_CombatShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("CombatShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor), typeof(System.Single), typeof(global::RoR2.DirectorCard)} ,null), value);}remove{HookEndpointManager.Remove<hook_CombatShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("CombatShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor), typeof(System.Single), typeof(global::RoR2.DirectorCard)} ,null), value);}}
		/// <summary>
		/// One Single parameter. The handler returns the DirectorCard the caller receives, so it
		/// can substitute its own card for the result of orig(self, monsterCredit).
		/// </summary>
		public static event hook_SelectMonsterCardForCombatShrine SelectMonsterCardForCombatShrine{add{HookEndpointManager.Add<hook_SelectMonsterCardForCombatShrine>(typeof(global::RoR2.CombatDirector).GetMethod("SelectMonsterCardForCombatShrine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)} ,null), value);}remove{HookEndpointManager.Remove<hook_SelectMonsterCardForCombatShrine>(typeof(global::RoR2.CombatDirector).GetMethod("SelectMonsterCardForCombatShrine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)} ,null), value);}}
		/// <summary>
		/// Four parameters in order: Single, DirectorCard, Int32, Transform, received as
		/// monsterCredit, chosenDirectorCard, difficultyLevel and shrineTransform.
		/// </summary>
		public static event hook_HalcyoniteShrineActivation HalcyoniteShrineActivation{add{HookEndpointManager.Add<hook_HalcyoniteShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("HalcyoniteShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(global::RoR2.DirectorCard), typeof(System.Int32), typeof(global::UnityEngine.Transform)} ,null), value);}remove{HookEndpointManager.Remove<hook_HalcyoniteShrineActivation>(typeof(global::RoR2.CombatDirector).GetMethod("HalcyoniteShrineActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(global::RoR2.DirectorCard), typeof(System.Int32), typeof(global::UnityEngine.Transform)} ,null), value);}}
		/// <summary>
		/// One Single parameter. For example, a handler that calls orig(self, newMonsterCredit * 2)
		/// when given 100 makes the original receive 200.
		/// </summary>
		public static event hook_SetMonsterCredit SetMonsterCredit{add{HookEndpointManager.Add<hook_SetMonsterCredit>(typeof(global::RoR2.CombatDirector).GetMethod("SetMonsterCredit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)} ,null), value);}remove{HookEndpointManager.Remove<hook_SetMonsterCredit>(typeof(global::RoR2.CombatDirector).GetMethod("SetMonsterCredit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)} ,null), value);}}
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, with an empty types array, so it binds the
		/// parameterless instance constructor. hook_ctor receives orig and the instance being
		/// constructed.
		/// </summary>
		public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CombatDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CombatDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
		/// <summary>
		/// Each hook delegate takes the orig delegate first, then self for instance targets, then
		/// the target's own parameters in order, and returns the target's return type.
		/// EditorBrowsableState.Never hides these types from code-completion lists, but they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate bool hook_AttemptSpawnOnTarget(orig_AttemptSpawnOnTarget orig, global::RoR2.CombatDirector self, global::UnityEngine.Transform spawnTarget, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Awake(orig_Awake orig, global::RoR2.CombatDirector self);
		/// <summary>
		/// No self parameter because CalcHighestEliteCostMultiplier is looked up with
		/// BindingFlags.Static.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate float hook_CalcHighestEliteCostMultiplier(orig_CalcHighestEliteCostMultiplier orig, global::RoR2.SpawnCard.EliteRules eliteRules);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_CombatShrineActivation(orig_CombatShrineActivation orig, global::RoR2.CombatDirector self, global::RoR2.Interactor interactor, System.Single monsterCredit, global::RoR2.DirectorCard chosenDirectorCard);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_GenerateAmbush(orig_GenerateAmbush orig, global::RoR2.CombatDirector self, global::UnityEngine.Vector3 victimPosition);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_HalcyoniteShrineActivation(orig_HalcyoniteShrineActivation orig, global::RoR2.CombatDirector self, System.Single monsterCredit, global::RoR2.DirectorCard chosenDirectorCard, System.Int32 difficultyLevel, global::UnityEngine.Transform shrineTransform);
		/// <summary>
		/// Only orig is passed, since Init is static and takes no parameters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Init(orig_Init orig);
		/// <summary>
		/// Static target, so the parameters start directly with nodeGraph after orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_IsAcceptableAmbushSpiderStep(orig_IsAcceptableAmbushSpiderStep orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex startNode, global::RoR2.Navigation.NodeGraphSpider.StepInfo stepInfo);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_IsEliteOnlyArtifactActive(orig_IsEliteOnlyArtifactActive orig);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_NotEliteOnlyArtifactActive(orig_NotEliteOnlyArtifactActive orig);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OverrideCurrentMonsterCard(orig_OverrideCurrentMonsterCard orig, global::RoR2.CombatDirector self, global::RoR2.DirectorCard overrideMonsterCard);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_PickPlayerAsSpawnTarget(orig_PickPlayerAsSpawnTarget orig, global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_PrepareNewMonsterWave(orig_PrepareNewMonsterWave orig, global::RoR2.CombatDirector self, global::RoR2.DirectorCard monsterCard);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_ResetEliteType(orig_ResetEliteType orig, global::RoR2.CombatDirector self);
		/// <summary>
		/// Returns DirectorCard; whatever the handler returns, including null, is what the caller
		/// receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate global::RoR2.DirectorCard hook_SelectMonsterCardForCombatShrine(orig_SelectMonsterCardForCombatShrine orig, global::RoR2.CombatDirector self, System.Single monsterCredit);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_SetMonsterCredit(orig_SetMonsterCredit orig, global::RoR2.CombatDirector self, System.Single newMonsterCredit);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_SetNextSpawnAsBoss(orig_SetNextSpawnAsBoss orig, global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Simulate(orig_Simulate orig, global::RoR2.CombatDirector self, System.Single deltaTime);
		/// <summary>
		/// Parameter names and order mirror orig_Spawn, so a handler can forward its arguments
		/// unchanged with orig(self, spawnCard, eliteDef, spawnTarget, spawnDistance,
		/// preventOverhead, valueMultiplier, placementMode).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_Spawn(orig_Spawn orig, global::RoR2.CombatDirector self, global::RoR2.SpawnCard spawnCard, global::RoR2.EliteDef eliteDef, global::UnityEngine.Transform spawnTarget, global::RoR2.DirectorCore.MonsterSpawnDistance spawnDistance, System.Boolean preventOverhead, System.Single valueMultiplier, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_SpendAllCreditsOnMapSpawns(orig_SpendAllCreditsOnMapSpawns orig, global::RoR2.CombatDirector self, global::UnityEngine.Transform mapSpawnTarget);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_ToggleAllCombatDirectorsOnThisObject(orig_ToggleAllCombatDirectorsOnThisObject orig, global::RoR2.CombatDirector self, System.Boolean newValue);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombatDirector self);
		/// <summary>
		/// Each orig delegate has the target's own signature, with self first for instance methods.
		/// Calling it runs the next registered hook, or the original body when no hook remains.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_AttemptSpawnOnTarget(global::RoR2.CombatDirector self, global::UnityEngine.Transform spawnTarget, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Awake(global::RoR2.CombatDirector self);
		/// <summary>
		/// Static target, so orig is called with eliteRules alone.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate float orig_CalcHighestEliteCostMultiplier(global::RoR2.SpawnCard.EliteRules eliteRules);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_CombatShrineActivation(global::RoR2.CombatDirector self, global::RoR2.Interactor interactor, System.Single monsterCredit, global::RoR2.DirectorCard chosenDirectorCard);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_FixedUpdate(global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_GenerateAmbush(global::RoR2.CombatDirector self, global::UnityEngine.Vector3 victimPosition);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_HalcyoniteShrineActivation(global::RoR2.CombatDirector self, System.Single monsterCredit, global::RoR2.DirectorCard chosenDirectorCard, System.Int32 difficultyLevel, global::UnityEngine.Transform shrineTransform);
		/// <summary>
		/// Takes no arguments; calling it from a hook_Init handler runs the original static Init.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Init();
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_IsAcceptableAmbushSpiderStep(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex startNode, global::RoR2.Navigation.NodeGraphSpider.StepInfo stepInfo);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_IsEliteOnlyArtifactActive();
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_NotEliteOnlyArtifactActive();
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnDisable(global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnEnable(global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OverrideCurrentMonsterCard(global::RoR2.CombatDirector self, global::RoR2.DirectorCard overrideMonsterCard);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_PickPlayerAsSpawnTarget(global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_PrepareNewMonsterWave(global::RoR2.CombatDirector self, global::RoR2.DirectorCard monsterCard);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_ResetEliteType(global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate global::RoR2.DirectorCard orig_SelectMonsterCardForCombatShrine(global::RoR2.CombatDirector self, System.Single monsterCredit);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_SetMonsterCredit(global::RoR2.CombatDirector self, System.Single newMonsterCredit);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_SetNextSpawnAsBoss(global::RoR2.CombatDirector self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Simulate(global::RoR2.CombatDirector self, System.Single deltaTime);
		/// <summary>
		/// Calling this from a hook_Spawn handler with the same seven values reproduces the
		/// original Spawn behaviour for that call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_Spawn(global::RoR2.CombatDirector self, global::RoR2.SpawnCard spawnCard, global::RoR2.EliteDef eliteDef, global::UnityEngine.Transform spawnTarget, global::RoR2.DirectorCore.MonsterSpawnDistance spawnDistance, System.Boolean preventOverhead, System.Single valueMultiplier, global::RoR2.DirectorPlacementRule.PlacementMode placementMode);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_SpendAllCreditsOnMapSpawns(global::RoR2.CombatDirector self, global::UnityEngine.Transform mapSpawnTarget);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_ToggleAllCombatDirectorsOnThisObject(global::RoR2.CombatDirector self, System.Boolean newValue);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_cctor();
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_ctor(global::RoR2.CombatDirector self);
		/// <summary>
		/// Hooks only the parameterless constructor of the nested OnSpawnedServer type. Its
		/// hook_ctor and orig_ctor are separate from CombatDirector's and take an OnSpawnedServer
		/// as self.
		/// </summary>
		public static class OnSpawnedServer{
			/// <summary>
			/// Same GetConstructor lookup as CombatDirector.ctor, but on the nested type, so
			/// subscribing here does not hook CombatDirector's constructor.
			/// </summary>
			public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CombatDirector.OnSpawnedServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CombatDirector.OnSpawnedServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombatDirector.OnSpawnedServer self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_ctor(global::RoR2.CombatDirector.OnSpawnedServer self);
		}
		/// <summary>
		/// Hooks for the nested EliteTierDef type: three instance methods and the parameterless
		/// constructor, each with delegates typed to EliteTierDef as self.
		/// </summary>
		public static class EliteTierDef{
			/// <summary>
			/// Instance target taking SpawnCard.EliteRules. The bool returned by the handler
			/// decides what callers of CanSelect see.
			/// </summary>
			public static event hook_CanSelect CanSelect{add{HookEndpointManager.Add<hook_CanSelect>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("CanSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SpawnCard.EliteRules)} ,null), value);}remove{HookEndpointManager.Remove<hook_CanSelect>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("CanSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SpawnCard.EliteRules)} ,null), value);}}
			/// <summary>
			/// Parameterless instance target returning bool, received by the handler as orig and
			/// self only.
			/// </summary>
			public static event hook_HasAnyAvailableEliteDefs HasAnyAvailableEliteDefs{add{HookEndpointManager.Add<hook_HasAnyAvailableEliteDefs>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("HasAnyAvailableEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_HasAnyAvailableEliteDefs>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("HasAnyAvailableEliteDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
			/// <summary>
			/// The parameter type is global::Xoroshiro128Plus from the global namespace, not a RoR2
			/// type. The handler returns the EliteDef that callers receive, so it can return a
			/// different one than orig(self, rng) would.
			/// </summary>
			public static event hook_GetRandomAvailableEliteDef GetRandomAvailableEliteDef{add{HookEndpointManager.Add<hook_GetRandomAvailableEliteDef>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("GetRandomAvailableEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Xoroshiro128Plus)} ,null), value);}remove{HookEndpointManager.Remove<hook_GetRandomAvailableEliteDef>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetMethod("GetRandomAvailableEliteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Xoroshiro128Plus)} ,null), value);}}
			/// <summary>
			/// Binds EliteTierDef's parameterless instance constructor; the handler receives orig
			/// and the instance being constructed.
			/// </summary>
			public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CombatDirector.EliteTierDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_CanSelect(orig_CanSelect orig, global::RoR2.CombatDirector.EliteTierDef self, global::RoR2.SpawnCard.EliteRules rules);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate global::RoR2.EliteDef hook_GetRandomAvailableEliteDef(orig_GetRandomAvailableEliteDef orig, global::RoR2.CombatDirector.EliteTierDef self, global::Xoroshiro128Plus rng);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_HasAnyAvailableEliteDefs(orig_HasAnyAvailableEliteDefs orig, global::RoR2.CombatDirector.EliteTierDef self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombatDirector.EliteTierDef self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_CanSelect(global::RoR2.CombatDirector.EliteTierDef self, global::RoR2.SpawnCard.EliteRules rules);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate global::RoR2.EliteDef orig_GetRandomAvailableEliteDef(global::RoR2.CombatDirector.EliteTierDef self, global::Xoroshiro128Plus rng);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_HasAnyAvailableEliteDefs(global::RoR2.CombatDirector.EliteTierDef self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_ctor(global::RoR2.CombatDirector.EliteTierDef self);
		}
		public static partial class DirectorMoneyWave{
			/// <summary>
			/// DirectorMoneyWave's delegates use the Update_hook and Update_orig names rather than
			/// the hook_ and orig_ prefixes used elsewhere in this class. This event matches the
			/// Update overload taking two Singles, deltaTime then difficultyCoefficient, and the
			/// float the handler returns is the caller's result. For example, returning orig(self,
			/// deltaTime, difficultyCoefficient) * 2 turns an original result of 3 into 6.
			/// </summary>
			public static event Update_hook Update{add{HookEndpointManager.Add<Update_hook>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(System.Single)} ,null), value);}remove{HookEndpointManager.Remove<Update_hook>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(System.Single)} ,null), value);}}
			/// <summary>
			/// Binds DirectorMoneyWave's parameterless instance constructor using the ctor_hook
			/// delegate type.
			/// </summary>
			public static event ctor_hook ctor{add{HookEndpointManager.Add<ctor_hook>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}remove{HookEndpointManager.Remove<ctor_hook>(typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] ,null), value);}}
			/// <summary>
			/// Takes Update_orig first, then self, deltaTime and difficultyCoefficient, and returns
			/// float.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate float Update_hook(Update_orig orig, global::RoR2.CombatDirector.DirectorMoneyWave self, System.Single deltaTime, System.Single difficultyCoefficient);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void ctor_hook(ctor_orig orig, global::RoR2.CombatDirector.DirectorMoneyWave self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]private delegate float orig_Update(global::RoR2.CombatDirector.DirectorMoneyWave self, System.Single deltaTime, System.Single difficultyCoefficient);
			/// <summary>
			/// Calling this from an Update_hook handler with the same three values runs the next
			/// hook or the original Update and returns its float.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate float Update_orig(global::RoR2.CombatDirector.DirectorMoneyWave self, System.Single deltaTime, System.Single difficultyCoefficient);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]private delegate void orig_ctor(global::RoR2.CombatDirector.DirectorMoneyWave self);
			/// <summary>
			/// Passed to ctor_hook handlers; calling it with self runs the constructor body that
			/// follows in the chain.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void ctor_orig(global::RoR2.CombatDirector.DirectorMoneyWave self);
		}
	}
}
#pragma warning restore
