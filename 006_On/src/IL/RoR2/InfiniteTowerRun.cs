/*
 * Lets callers attach MonoMod IL manipulators that rewrite the bodies of methods and the
 * parameterless constructor of RoR2's InfiniteTowerRun, with one static event per target member.
 * Adding a handler finds the target by reflection, using its name, instance binding (public or
 * non-public) and an exact array of parameter types, and passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the same delegate. The class keeps no state; all registration
 * is held by HookEndpointManager. Each call's type argument is the On.RoR2.InfiniteTowerRun hook
 * delegate for the same member.
 */
using System;
using System.Reflection;

namespace IL.RoR2 {
  /// <summary>
  /// The class is static and declares only events, so nothing creates an instance of it. Each
  /// accessor redoes its reflection lookup on every add or remove and caches nothing, so the cost
  /// is paid per subscription. The target type is written as global::RoR2.InfiniteTowerRun because
  /// inside this class the bare name InfiniteTowerRun refers to this class. Inside namespace
  /// IL.RoR2, an unqualified RoR2 would resolve to IL.RoR2.
  /// </summary>
  public static class InfiniteTowerRun
  {

    /// <summary>
    /// A manipulator added here receives an ILContext for InstantiateUi(Transform) and can rewrite
    /// its instructions. Because the lookup names the single Transform parameter, the change
    /// reaches only that overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InstantiateUi {
      // Public | NonPublic | Instance finds the method whether it is public, private, protected or
      // internal, but never a static one. Name matching is case-sensitive because IgnoreCase is
      // absent. The null binder selects the default binder, and the null modifiers array means no
      // parameter modifiers are required. For example, if InstantiateUi were declared static,
      // GetMethod would return null here.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_InstantiateUi>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("InstantiateUi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::UnityEngine.Transform)
    }, null), (Delegate) value);
      // The remove accessor must repeat the add accessor's lookup exactly: same name, flags and
      // type array. If the two ever disagreed, Unmodify would be given a different MethodBase from
      // the one Modify received, so keep both in step when editing either.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_InstantiateUi>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("InstantiateUi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::UnityEngine.Transform)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// OverrideRuleChoices takes two RuleChoiceMask arguments followed by a ulong. GetMethod
    /// matches the type array position by position against the declared parameters, so the array
    /// must keep that order. For example, putting typeof(ulong) first would match no method of this
    /// name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverrideRuleChoices {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OverrideRuleChoices>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]{
      typeof (global::RoR2.RuleChoiceMask),
      typeof (global::RoR2.RuleChoiceMask),
      typeof (ulong)
    }, null), (Delegate) value);
      // This type array is a second copy of the one in the add accessor above, not a shared value,
      // so a signature change has to be made in both places.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OverrideRuleChoices>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]{
      typeof (global::RoR2.RuleChoiceMask),
      typeof (global::RoR2.RuleChoiceMask),
      typeof (ulong)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// An empty Type[0] array matches only the parameterless method named ResetSafeWard. Passing a
    /// type array also avoids the AmbiguousMatchException that GetMethod(name) alone throws when
    /// several overloads share a name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ResetSafeWard {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_ResetSafeWard>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("ResetSafeWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_ResetSafeWard>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("ResetSafeWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// IL changes apply to the method itself rather than to one object. A manipulator added here
    /// therefore alters MoveSafeWard for every InfiniteTowerRun instance, including ones that
    /// already exist.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MoveSafeWard {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_MoveSafeWard>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("MoveSafeWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_MoveSafeWard>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("MoveSafeWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// The manipulator sees the whole method body, including its return path. An edit that leaves
    /// the evaluation stack unbalanced before a ret instruction makes the rewritten method invalid
    /// IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsStageTransitionWave {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_IsStageTransitionWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("IsStageTransitionWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_IsStageTransitionWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("IsStageTransitionWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// The event name carries a parameter-type suffix because a class cannot declare two events
    /// with the same name. This event resolves the two-parameter
    /// FindSafeTeleportPosition(CharacterBody, Transform).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindSafeTeleportPosition_CharacterBody_Transform {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_FindSafeTeleportPosition_CharacterBody_Transform>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("FindSafeTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::RoR2.CharacterBody),
      typeof (global::UnityEngine.Transform)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_FindSafeTeleportPosition_CharacterBody_Transform>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("FindSafeTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::RoR2.CharacterBody),
      typeof (global::UnityEngine.Transform)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// This event resolves the four-parameter overload (CharacterBody, Transform, float, float). A
    /// manipulator added here leaves the two-parameter overload above untouched, so a change meant
    /// for both must subscribe to both events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindSafeTeleportPosition_CharacterBody_Transform_float_float {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("FindSafeTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4]{
      typeof (global::RoR2.CharacterBody),
      typeof (global::UnityEngine.Transform),
      typeof (float),
      typeof (float)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("FindSafeTeleportPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4]{
      typeof (global::RoR2.CharacterBody),
      typeof (global::UnityEngine.Transform),
      typeof (float),
      typeof (float)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// OnSafeWardActivated is looked up by its single InfiniteTowerSafeWardController parameter. If
    /// the method gains or loses a parameter, this array must change to match, or the lookup finds
    /// nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnSafeWardActivated {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnSafeWardActivated>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnSafeWardActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.InfiniteTowerSafeWardController)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnSafeWardActivated>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnSafeWardActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.InfiniteTowerSafeWardController)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// Every add passes its manipulator to Modify separately, so several subscribers can each
    /// rewrite AdvanceWave. The order in which their edits apply is decided inside
    /// HookEndpointManager, not here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AdvanceWave {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_AdvanceWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("AdvanceWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_AdvanceWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("AdvanceWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// Removal passes value to Unmodify unchanged, so unsubscribing needs the same delegate
    /// instance that was added. A fresh lambda with identical code is a different delegate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginNextWave {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_BeginNextWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("BeginNextWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_BeginNextWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("BeginNextWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// The lookup asks for an instance Start with no parameters. Because NonPublic is included, it
    /// is found whether Start is declared private or public.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_Start>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_Start>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// OnDestroy is resolved the same way as Start: an instance method, any access level, with an
    /// empty parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnDestroy>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnDestroy>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// OnServerStageBegin is matched by a single RoR2.Stage parameter. The global:: prefix keeps
    /// RoR2 pointing at the root namespace rather than at this file's IL.RoR2.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnServerStageBegin {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnServerStageBegin>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnServerStageBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.Stage)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnServerStageBegin>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnServerStageBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.Stage)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// OnServerStageComplete has the same single-Stage signature as OnServerStageBegin. Only the
    /// name string tells the two lookups apart, so a typo in either string sends the manipulator
    /// nowhere, or to the wrong method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnServerStageComplete {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnServerStageComplete>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnServerStageComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.Stage)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnServerStageComplete>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnServerStageComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.Stage)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// OnPrePopulateSceneServer is matched by one RoR2.SceneDirector parameter, again written with
    /// global:: so it cannot bind to a type under IL.RoR2.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnPrePopulateSceneServer {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnPrePopulateSceneServer>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnPrePopulateSceneServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.SceneDirector)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnPrePopulateSceneServer>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnPrePopulateSceneServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.SceneDirector)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// FixedUpdate is resolved as a parameterless instance method. Whatever a manipulator inserts
    /// here runs each time that method runs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_FixedUpdate>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_FixedUpdate>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// The name string is compared with the declared method name character for character and
    /// case-sensitively. This string must therefore stay spelled exactly as the target method is
    /// spelled, even if that differs from the usual English spelling.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RecalculateDifficultyCoefficentInternal {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_RecalculateDifficultyCoefficentInternal>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("RecalculateDifficultyCoefficentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_RecalculateDifficultyCoefficentInternal>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("RecalculateDifficultyCoefficentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// InitializeWaveController is found as an instance method with an empty parameter list. An
    /// overload with parameters would not be selected by this lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InitializeWaveController {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_InitializeWaveController>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("InitializeWaveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_InitializeWaveController>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("InitializeWaveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// OnWaveAllEnemiesDefeatedServer is matched by one InfiniteTowerWaveController parameter. That
    /// is a different type from the InfiniteTowerSafeWardController used for OnSafeWardActivated.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnWaveAllEnemiesDefeatedServer {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnWaveAllEnemiesDefeatedServer>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnWaveAllEnemiesDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.InfiniteTowerWaveController)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnWaveAllEnemiesDefeatedServer>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnWaveAllEnemiesDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (global::RoR2.InfiniteTowerWaveController)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// ShouldUpdateRunStopwatch is resolved with no parameters. Edits to its IL must keep whatever
    /// value it returns on the stack at each ret.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShouldUpdateRunStopwatch {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_ShouldUpdateRunStopwatch>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("ShouldUpdateRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_ShouldUpdateRunStopwatch>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("ShouldUpdateRunStopwatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// OnSeedSet is looked up as a parameterless instance method. Its add and remove accessors
    /// resolve it identically, so adding and removing the same delegate pair up.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnSeedSet {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnSeedSet>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnSeedSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnSeedSet>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnSeedSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// CleanUpCurrentWave is matched with an empty type array. As with the other empty arrays, an
    /// overload of this name that takes arguments is never chosen.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CleanUpCurrentWave {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_CleanUpCurrentWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("CleanUpCurrentWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_CleanUpCurrentWave>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("CleanUpCurrentWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// SpawnSafeWard is matched by InteractableSpawnCard followed by DirectorPlacementRule, in that
    /// order, because GetMethod compares parameter types positionally.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SpawnSafeWard {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_SpawnSafeWard>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("SpawnSafeWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::RoR2.InteractableSpawnCard),
      typeof (global::RoR2.DirectorPlacementRule)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_SpawnSafeWard>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("SpawnSafeWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::RoR2.InteractableSpawnCard),
      typeof (global::RoR2.DirectorPlacementRule)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// MakeByRefType turns float into float&amp;, which is how reflection reports a ref or out
    /// float parameter. typeof(float) alone would not match, and the lookup would return null.
    /// Since ref and out share the type float&amp;, this array cannot tell them apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CalcHoldoutZoneCharge {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_CalcHoldoutZoneCharge>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("CalcHoldoutZoneCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (float).MakeByRefType()
    }, null), (Delegate) value);
      // The remove accessor needs the same MakeByRefType call as the add accessor. Without it,
      // Unmodify would be handed a different MethodBase from the one that was modified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_CalcHoldoutZoneCharge>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("CalcHoldoutZoneCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]{
      typeof (float).MakeByRefType()
    }, null), (Delegate) value);
    }

    /// <summary>
    /// Vector3 and Quaternion are passed by value in this signature, so plain typeof matches them,
    /// unlike the by-ref float above. The three types must stay in declared order: CharacterBody,
    /// Vector3, Quaternion.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HandlePlayerFirstEntryAnimation {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_HandlePlayerFirstEntryAnimation>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("HandlePlayerFirstEntryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]{
      typeof (global::RoR2.CharacterBody),
      typeof (global::UnityEngine.Vector3),
      typeof (global::UnityEngine.Quaternion)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_HandlePlayerFirstEntryAnimation>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("HandlePlayerFirstEntryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3]{
      typeof (global::RoR2.CharacterBody),
      typeof (global::UnityEngine.Vector3),
      typeof (global::UnityEngine.Quaternion)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// PerformStageCleanUp is resolved as a parameterless instance method with any access level.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PerformStageCleanUp {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_PerformStageCleanUp>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("PerformStageCleanUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_PerformStageCleanUp>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("PerformStageCleanUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// GetConstructor is used because GetMethod does not return constructors. The empty array picks
    /// the parameterless instance constructor, and the Instance flag keeps the static type
    /// initializer out of the match. A manipulator here rewrites the body that runs for every new
    /// InfiniteTowerRun.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_ctor>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_ctor>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// UNetVersion is matched as an instance method with no parameters. Any IL change here alters
    /// that method for all instances at once.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_UNetVersion>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_UNetVersion>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }

    /// <summary>
    /// OnSerialize is matched by a UnityEngine.Networking.NetworkWriter and a bool. Both must
    /// appear in this order for GetMethod to select it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnSerialize>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::UnityEngine.Networking.NetworkWriter),
      typeof (bool)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnSerialize>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::UnityEngine.Networking.NetworkWriter),
      typeof (bool)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// OnDeserialize takes a NetworkReader and a bool, mirroring OnSerialize, and each event
    /// reaches only its own method. A manipulator that changes what OnSerialize writes therefore
    /// needs a matching manipulator here, so the reading side stays in step with the writing side.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_OnDeserialize>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::UnityEngine.Networking.NetworkReader),
      typeof (bool)
    }, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_OnDeserialize>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2]{
      typeof (global::UnityEngine.Networking.NetworkReader),
      typeof (bool)
    }, null), (Delegate) value);
    }

    /// <summary>
    /// PreStartClient is resolved as a parameterless instance method, found whether it is public or
    /// non-public. As with every event here, a handler added without a matching remove stays
    /// registered with HookEndpointManager.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerRun.hook_PreStartClient>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerRun.hook_PreStartClient>((MethodBase) typeof(global::RoR2.InfiniteTowerRun).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0]{}, null), (Delegate) value);
    }
  }
}
