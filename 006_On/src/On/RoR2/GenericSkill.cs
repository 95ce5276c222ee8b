/*
 * Exposes GenericSkill's methods, and those of its nested SkillOverride, SkillOverrideHandle and
 * StateMachineResolver types, as static events whose add and remove accessors attach and detach
 * MonoMod hooks. On +=, the add accessor finds the target MethodBase by reflection using the
 * method name, binding flags and exact parameter types, then passes it with the handler to
 * HookEndpointManager.Add; on -=, remove repeats the identical lookup and calls Remove. When the
 * game later runs the method, the handler receives an orig delegate and the original arguments.
 * Because the events are static, each subscription covers every instance, and handlers must tell
 * instances apart through self. The lookups run anew on every add and remove.
 */
namespace On.RoR2 {
  /// <summary>
  /// Holds no fields: every event here uses explicit add and remove accessors with no backing
  /// store, so the record of attached handlers lives in HookEndpointManager, not in this class.
  /// </summary>
  public static class GenericSkill {
    /// <summary>
    /// The orig_ delegates describe each target as the handler's orig parameter sees it: the
    /// GenericSkill instance first as self, then the method's own parameters in declaration order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindSkillOverrideIndex(global::RoR2.GenericSkill self, ref global::RoR2.GenericSkill.SkillOverride skillOverride);

    /// <summary>
    /// source is typed object, so any reference, including null, can reach a handler; skillDef and
    /// priority follow in the same order the event's reflection lookup lists them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSkillOverride(global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

    /// <summary>
    /// UnsetSkillOverride has exactly the same parameter list as SetSkillOverride, but the two orig
    /// types stay separate, and a delegate of one cannot be passed where the other is expected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnsetSkillOverride(global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasSkillOverrideOfPriority(global::RoR2.GenericSkill self, global::RoR2.GenericSkill.SkillOverridePriority priority);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PickCurrentOverride(global::RoR2.GenericSkill self);

    /// <summary>
    /// SetSkillInternal and SetBaseSkill below both take a single SkillDef after self; their events
    /// differ only in the method name string handed to GetMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSkillInternal(global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBaseSkill(global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnassignSkill(global::RoR2.GenericSkill self);

    /// <summary>
    /// The bool flag is the second parameter, matching the position of typeof(bool) in the
    /// AssignSkill lookup array; the reflection match depends on that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AssignSkill(global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef, bool shouldIgnoreOnAssign);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBonusStockFromBody(global::RoR2.GenericSkill self, int newBonusStockFromBody);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RecalculateMaxStock(global::RoR2.GenericSkill self);

    /// <summary>
    /// Awake, OnDestroy, Start and FixedUpdate take nothing besides self, so their lookups pass an
    /// empty Type array, which matches only the overload with no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.GenericSkill self);

    /// <summary>
    /// deltaTime is a float, and the ManagedFixedUpdate lookup names typeof(float) so that it
    /// resolves this exact overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ManagedFixedUpdate(global::RoR2.GenericSkill self, float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeathStart(global::RoR2.GenericSkill self);

    /// <summary>
    /// CanExecute, IsReady and ExecuteIfReady return bool, and their hook types return bool as
    /// well, so an attached handler decides the answer the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanExecute(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsReady(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ExecuteIfReady(global::RoR2.GenericSkill self);

    /// <summary>
    /// RunRecharge takes a float dt; its lookup lists typeof(float) to select this signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunRecharge(global::RoR2.GenericSkill self, float dt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanApplyAmmoPack(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyAmmoPack(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOneStock(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOneBaseStock(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetStock(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetBaseStock(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveAllStocks(global::RoR2.GenericSkill self);

    /// <summary>
    /// DeductStock takes an int count, matched in its lookup by typeof(int).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeductStock(global::RoR2.GenericSkill self, int count);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExecute(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RechargeBaseSkill(global::RoR2.GenericSkill self, float dt);

    /// <summary>
    /// GetBaseStock and GetBaseMaxStock return int and take no arguments besides self, so their
    /// lookups use an empty Type array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetBaseStock(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetBaseMaxStock(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RestockContinuous(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RestockSteplike(global::RoR2.GenericSkill self);

    /// <summary>
    /// CalculateFinalRechargeInterval returns a float that a handler can read from orig and
    /// replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_CalculateFinalRechargeInterval(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RecalculateFinalRechargeInterval(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RecalculateValues(global::RoR2.GenericSkill self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PickTargetStateMachine(global::RoR2.GenericSkill self);

    /// <summary>
    /// CheckGenericSkillStateMachine has no self because it is static; its event is the one lookup
    /// here that uses BindingFlags.Static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckGenericSkillStateMachine(global::RoR2.AssetCheckArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBlockedCooldownSkillState(global::RoR2.GenericSkill self, bool isBlocked);

    /// <summary>
    /// Parameterless instance constructor of GenericSkill, resolved by its event through
    /// GetConstructor rather than GetMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.GenericSkill self);

    /// <summary>
    /// The static constructor takes no instance and no arguments, so orig_cctor has an empty
    /// parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>
    /// Handler type for FindSkillOverrideIndex: orig first, then self and the SkillOverride by ref;
    /// the handler must forward that ref with the ref keyword when it calls orig, and the int it
    /// returns is the index the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindSkillOverrideIndex(orig_FindSkillOverrideIndex orig, global::RoR2.GenericSkill self, ref global::RoR2.GenericSkill.SkillOverride skillOverride);

    /// <summary>
    /// Subscribing with += attaches the handler to GenericSkill.FindSkillOverrideIndex for every
    /// GenericSkill at once, not for one object; -= detaches it again.
    /// </summary>
    public static event hook_FindSkillOverrideIndex FindSkillOverrideIndex {
      // Runs on each += and repeats the reflection lookup every time rather than reusing an
      // earlier result.
      add {
        // GetMethod matches on the name, the Public|NonPublic|Instance flags and an exact
        // parameter list; MakeByRefType turns SkillOverride into SkillOverride& because reflection
        // treats a ref parameter as a distinct by-reference type that plain typeof would not
        // match. The result is cast to MethodBase so that methods and constructors share the one
        // Add signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSkillOverrideIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("FindSkillOverrideIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill.SkillOverride).MakeByRefType() }, null), value);
      }
      // Runs on each -= and must receive a delegate equal to the one that was added, so keep a
      // reference to the handler instead of writing a fresh lambda at removal.
      remove {
        // Resolves the method with the same lookup used by add, so Remove is asked about the same
        // MethodBase the handler was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSkillOverrideIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("FindSkillOverrideIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill.SkillOverride).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Handler type for SetSkillOverride: source, skillDef and priority arrive after orig and self,
    /// and a handler may forward different values to orig, or none at all by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSkillOverride(orig_SetSkillOverride orig, global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

    /// <summary>
    /// Attaches to SetSkillOverride(object, SkillDef, SkillOverridePriority); since the event is
    /// static, a handler reads self to know which GenericSkill instance is being changed.
    /// </summary>
    public static event hook_SetSkillOverride SetSkillOverride {
      add {
        // The Type array object, SkillDef, SkillOverridePriority must list the parameters in
        // declaration order; GetMethod returns null when no method matches the name, flags and
        // types exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSkillOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetSkillOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSkillOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetSkillOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for UnsetSkillOverride; it carries the same argument triple as
    /// SetSkillOverride, so one handler body can serve both only through two separately typed
    /// delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnsetSkillOverride(orig_UnsetSkillOverride orig, global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

    /// <summary>
    /// The target is named by a string literal, so renaming UnsetSkillOverride on GenericSkill
    /// means changing that string; renaming the event alone does not move the hook.
    /// </summary>
    public static event hook_UnsetSkillOverride UnsetSkillOverride {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsetSkillOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("UnsetSkillOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsetSkillOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("UnsetSkillOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for HasSkillOverrideOfPriority; returning orig(self, priority) || extra reports
    /// true whenever extra is true, whatever the original found.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasSkillOverrideOfPriority(orig_HasSkillOverrideOfPriority orig, global::RoR2.GenericSkill self, global::RoR2.GenericSkill.SkillOverridePriority priority);

    public static event hook_HasSkillOverrideOfPriority HasSkillOverrideOfPriority {
      add {
        // The lookup lists only SkillOverridePriority, passed by value, so no MakeByRefType is
        // needed, unlike FindSkillOverrideIndex.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSkillOverrideOfPriority>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("HasSkillOverrideOfPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSkillOverrideOfPriority>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("HasSkillOverrideOfPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for PickCurrentOverride; with no arguments and no result, a handler can run
    /// code before or after orig or skip the original entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PickCurrentOverride(orig_PickCurrentOverride orig, global::RoR2.GenericSkill self);

    public static event hook_PickCurrentOverride PickCurrentOverride {
      add {
        // An empty Type array means only a PickCurrentOverride with no parameters matches; any
        // overload that has parameters is not selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickCurrentOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("PickCurrentOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickCurrentOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("PickCurrentOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for SetSkillInternal; newSkillDef may be replaced before being forwarded to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSkillInternal(orig_SetSkillInternal orig, global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);

    /// <summary>
    /// Attaches to SetSkillInternal(SkillDef); NonPublic in the flags lets the lookup find the
    /// method even when it is not public.
    /// </summary>
    public static event hook_SetSkillInternal SetSkillInternal {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSkillInternal>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetSkillInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillDef) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSkillInternal>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetSkillInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillDef) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for SetBaseSkill; same shape as the SetSkillInternal handler, yet not
    /// assignable to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBaseSkill(orig_SetBaseSkill orig, global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);

    /// <summary>
    /// Attaches to SetBaseSkill(SkillDef); the single-type array excludes any overload with a
    /// different parameter list.
    /// </summary>
    public static event hook_SetBaseSkill SetBaseSkill {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBaseSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetBaseSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillDef) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBaseSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetBaseSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillDef) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for UnassignSkill; takes only orig and self, so it can wrap or suppress the
    /// call but has no arguments to change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnassignSkill(orig_UnassignSkill orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless UnassignSkill; the handler is global across instances, like
    /// every event here.
    /// </summary>
    public static event hook_UnassignSkill UnassignSkill {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnassignSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("UnassignSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnassignSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("UnassignSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for AssignSkill; both newSkillDef and shouldIgnoreOnAssign can be changed
    /// before orig is called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AssignSkill(orig_AssignSkill orig, global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef, bool shouldIgnoreOnAssign);

    /// <summary>
    /// Attaches to AssignSkill(SkillDef, bool); self identifies which GenericSkill receives the
    /// assignment.
    /// </summary>
    public static event hook_AssignSkill AssignSkill {
      add {
        // The two-entry Type array must match SkillDef followed by bool; the order matters to the
        // reflection match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("AssignSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillDef), typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("AssignSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillDef), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for SetBonusStockFromBody; forwarding newBonusStockFromBody + 1 turns an
    /// incoming 2 into 3 for the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBonusStockFromBody(orig_SetBonusStockFromBody orig, global::RoR2.GenericSkill self, int newBonusStockFromBody);

    /// <summary>
    /// Attaches to SetBonusStockFromBody(int), selected by the typeof(int) entry in its lookup.
    /// </summary>
    public static event hook_SetBonusStockFromBody SetBonusStockFromBody {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBonusStockFromBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetBonusStockFromBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBonusStockFromBody>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetBonusStockFromBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RecalculateMaxStock; no inputs beyond self and no result, so a handler acts
    /// only by wrapping or suppressing the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RecalculateMaxStock(orig_RecalculateMaxStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless RecalculateMaxStock.
    /// </summary>
    public static event hook_RecalculateMaxStock RecalculateMaxStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateMaxStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RecalculateMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateMaxStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RecalculateMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for Awake; code after the orig call runs once the original Awake body has
    /// finished for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to Awake with no parameters; NonPublic in the flags lets the lookup match even a
    /// private Awake.
    /// </summary>
    public static event hook_Awake Awake {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for OnDestroy; a handler that skips orig stops the original body from running
    /// for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless OnDestroy on GenericSkill.
    /// </summary>
    public static event hook_OnDestroy OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for Start; wraps the parameterless Start with orig first, as every hook type
    /// here does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless Start; only methods declared with no parameters can match the
    /// empty array.
    /// </summary>
    public static event hook_Start Start {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for FixedUpdate; unlike ManagedFixedUpdate, it has no time step to rewrite.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to FixedUpdate(), a different method from ManagedFixedUpdate(float), which is
    /// hooked by its own event.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for ManagedFixedUpdate; forwarding deltaTime * 0.5f with deltaTime = 0.02 makes
    /// the original run with 0.01.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ManagedFixedUpdate(orig_ManagedFixedUpdate orig, global::RoR2.GenericSkill self, float deltaTime);

    /// <summary>
    /// Attaches to ManagedFixedUpdate(float); the event name matches the method name passed to
    /// GetMethod.
    /// </summary>
    public static event hook_ManagedFixedUpdate ManagedFixedUpdate {
      add {
        // typeof(float) in the lookup must match the declared float parameter exactly; a lookup
        // naming double would find nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ManagedFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ManagedFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ManagedFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ManagedFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for OnDeathStart; takes only orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless OnDeathStart.
    /// </summary>
    public static event hook_OnDeathStart OnDeathStart {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeathStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeathStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for CanExecute; the handler's bool replaces the original's, so to keep the
    /// original check while adding one, combine your condition with orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to CanExecute(); the hook affects every call to it on any GenericSkill.
    /// </summary>
    public static event hook_CanExecute CanExecute {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for IsReady; e.g. returning orig(self) &amp;&amp; condition turns an original
    /// true into false whenever condition is false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless IsReady.
    /// </summary>
    public static event hook_IsReady IsReady {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for ExecuteIfReady; the bool it returns is what the caller sees, whether or not
    /// orig ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ExecuteIfReady(orig_ExecuteIfReady orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to ExecuteIfReady(); hooking it does not intercept direct calls to IsReady or
    /// CanExecute, which have their own events.
    /// </summary>
    public static event hook_ExecuteIfReady ExecuteIfReady {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteIfReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ExecuteIfReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteIfReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ExecuteIfReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RunRecharge; forwarding dt * 2 with dt = 0.02 tells the original that 0.04
    /// has elapsed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunRecharge(orig_RunRecharge orig, global::RoR2.GenericSkill self, float dt);

    /// <summary>
    /// Attaches to RunRecharge(float), selected by the typeof(float) entry.
    /// </summary>
    public static event hook_RunRecharge RunRecharge {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunRecharge>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RunRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunRecharge>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RunRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for Reset; it receives orig and self only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless Reset instance method.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for CanApplyAmmoPack; returning false without calling orig answers no whatever
    /// the original would compute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanApplyAmmoPack(orig_CanApplyAmmoPack orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to CanApplyAmmoPack(), a separate method from ApplyAmmoPack with its own event
    /// below.
    /// </summary>
    public static event hook_CanApplyAmmoPack CanApplyAmmoPack {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanApplyAmmoPack>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CanApplyAmmoPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanApplyAmmoPack>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CanApplyAmmoPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for ApplyAmmoPack; void, so it acts only by wrapping or skipping orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyAmmoPack(orig_ApplyAmmoPack orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless ApplyAmmoPack.
    /// </summary>
    public static event hook_ApplyAmmoPack ApplyAmmoPack {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAmmoPack>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ApplyAmmoPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAmmoPack>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ApplyAmmoPack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for AddOneStock; calling orig twice would run the original body twice for one
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOneStock(orig_AddOneStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to AddOneStock(); AddOneBaseStock is a different method with its own event.
    /// </summary>
    public static event hook_AddOneStock AddOneStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOneStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("AddOneStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOneStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("AddOneStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for AddOneBaseStock; same orig-and-self shape as AddOneStock but a distinct
    /// delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOneBaseStock(orig_AddOneBaseStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless AddOneBaseStock.
    /// </summary>
    public static event hook_AddOneBaseStock AddOneBaseStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOneBaseStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("AddOneBaseStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOneBaseStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("AddOneBaseStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for ResetStock; wraps or suppresses the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetStock(orig_ResetStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to ResetStock(); ResetBaseStock below is hooked separately.
    /// </summary>
    public static event hook_ResetStock ResetStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ResetStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ResetStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for ResetBaseStock, with only orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetBaseStock(orig_ResetBaseStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless ResetBaseStock.
    /// </summary>
    public static event hook_ResetBaseStock ResetBaseStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBaseStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ResetBaseStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBaseStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("ResetBaseStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RemoveAllStocks; a handler that skips orig leaves the original body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveAllStocks(orig_RemoveAllStocks orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless RemoveAllStocks.
    /// </summary>
    public static event hook_RemoveAllStocks RemoveAllStocks {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAllStocks>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RemoveAllStocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAllStocks>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RemoveAllStocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for DeductStock; forwarding count - 1 when count is 3 makes the original see 2,
    /// while forwarding 0 passes zero through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeductStock(orig_DeductStock orig, global::RoR2.GenericSkill self, int count);

    /// <summary>
    /// Attaches to DeductStock(int); self tells the handler which GenericSkill the call concerns.
    /// </summary>
    public static event hook_DeductStock DeductStock {
      add {
        // The single typeof(int) entry selects the DeductStock overload that takes one int.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeductStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("DeductStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeductStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("DeductStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for OnExecute, with only orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless OnExecute; it is a separate method from ExecuteIfReady and is
    /// hooked separately.
    /// </summary>
    public static event hook_OnExecute OnExecute {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExecute>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RechargeBaseSkill; forwarding 0 as dt hands the original a zero time step
    /// for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RechargeBaseSkill(orig_RechargeBaseSkill orig, global::RoR2.GenericSkill self, float dt);

    /// <summary>
    /// Attaches to RechargeBaseSkill(float), a method distinct from RunRecharge even though both
    /// take one float.
    /// </summary>
    public static event hook_RechargeBaseSkill RechargeBaseSkill {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RechargeBaseSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RechargeBaseSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RechargeBaseSkill>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RechargeBaseSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for GetBaseStock; the int it returns is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBaseStock(orig_GetBaseStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless GetBaseStock.
    /// </summary>
    public static event hook_GetBaseStock GetBaseStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("GetBaseStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("GetBaseStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for GetBaseMaxStock; returning orig(self) + 1 turns an original 2 into 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBaseMaxStock(orig_GetBaseMaxStock orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless GetBaseMaxStock.
    /// </summary>
    public static event hook_GetBaseMaxStock GetBaseMaxStock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseMaxStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("GetBaseMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseMaxStock>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("GetBaseMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RestockContinuous, with orig and self only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RestockContinuous(orig_RestockContinuous orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to RestockContinuous(); RestockSteplike below has its own event.
    /// </summary>
    public static event hook_RestockContinuous RestockContinuous {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestockContinuous>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RestockContinuous", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestockContinuous>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RestockContinuous", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RestockSteplike; same shape as RestockContinuous but a distinct delegate
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RestockSteplike(orig_RestockSteplike orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless RestockSteplike.
    /// </summary>
    public static event hook_RestockSteplike RestockSteplike {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestockSteplike>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RestockSteplike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestockSteplike>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RestockSteplike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for CalculateFinalRechargeInterval; returning orig(self) * 0.5f turns an
    /// original 8 into 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CalculateFinalRechargeInterval(orig_CalculateFinalRechargeInterval orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless CalculateFinalRechargeInterval, which returns float.
    /// </summary>
    public static event hook_CalculateFinalRechargeInterval CalculateFinalRechargeInterval {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateFinalRechargeInterval>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateFinalRechargeInterval>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RecalculateFinalRechargeInterval; void, so unlike the Calculate variant
    /// there is no result to replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RecalculateFinalRechargeInterval(orig_RecalculateFinalRechargeInterval orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless RecalculateFinalRechargeInterval.
    /// </summary>
    public static event hook_RecalculateFinalRechargeInterval RecalculateFinalRechargeInterval {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateFinalRechargeInterval>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RecalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateFinalRechargeInterval>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RecalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for RecalculateValues, with orig and self only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RecalculateValues(orig_RecalculateValues orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless RecalculateValues.
    /// </summary>
    public static event hook_RecalculateValues RecalculateValues {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateValues>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RecalculateValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateValues>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("RecalculateValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for PickTargetStateMachine; wraps or suppresses the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PickTargetStateMachine(orig_PickTargetStateMachine orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// Attaches to the parameterless PickTargetStateMachine.
    /// </summary>
    public static event hook_PickTargetStateMachine PickTargetStateMachine {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickTargetStateMachine>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("PickTargetStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickTargetStateMachine>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("PickTargetStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for the static CheckGenericSkillStateMachine: orig and args only, with no
    /// GenericSkill instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckGenericSkillStateMachine(orig_CheckGenericSkillStateMachine orig, global::RoR2.AssetCheckArgs args);

    /// <summary>
    /// Attaches to CheckGenericSkillStateMachine(AssetCheckArgs), the one static target among the
    /// GenericSkill methods hooked here.
    /// </summary>
    public static event hook_CheckGenericSkillStateMachine CheckGenericSkillStateMachine {
      add {
        // Uses BindingFlags.Static in place of Instance; reflection only finds static methods when
        // Static is given, so the Instance flags used elsewhere would miss this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckGenericSkillStateMachine>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CheckGenericSkillStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckGenericSkillStateMachine>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("CheckGenericSkillStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for SetBlockedCooldownSkillState; isBlocked can be flipped before it is
    /// forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBlockedCooldownSkillState(orig_SetBlockedCooldownSkillState orig, global::RoR2.GenericSkill self, bool isBlocked);

    /// <summary>
    /// Attaches to SetBlockedCooldownSkillState(bool), selected by typeof(bool).
    /// </summary>
    public static event hook_SetBlockedCooldownSkillState SetBlockedCooldownSkillState {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlockedCooldownSkillState>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetBlockedCooldownSkillState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlockedCooldownSkillState>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetMethod("SetBlockedCooldownSkillState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Handler type for the GenericSkill constructor; self already exists when the handler runs,
    /// and orig runs the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill self);

    /// <summary>
    /// The event is named ctor and attaches to the instance constructor instead of a named method.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array and Instance flags finds the parameterless
        // constructor; the result is already a ConstructorInfo, a MethodBase.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Handler type for the static constructor; it receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Hooks for the nested SkillOverride type; the lookups here use
    /// typeof(GenericSkill.SkillOverride) as the declaring type.
    /// </summary>
    public static class SkillOverride {
      /// <summary>
      /// SkillOverride's constructor takes source, skillDef and priority, matching the three-type
      /// array its event uses.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.GenericSkill.SkillOverride self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

      /// <summary>
      /// Typed Equals overload; the suffix exists because two Equals overloads need distinct
      /// delegate names.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Equals_SkillOverride(global::RoR2.GenericSkill.SkillOverride self, global::RoR2.GenericSkill.SkillOverride other);

      /// <summary>
      /// Equals(object) overload; obj may be null or of any type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Equals_object(global::RoR2.GenericSkill.SkillOverride self, object obj);

      /// <summary>
      /// GetHashCode of SkillOverride, returning int.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetHashCode(global::RoR2.GenericSkill.SkillOverride self);


      /// <summary>
      /// Handler type for the SkillOverride constructor; a handler that skips orig leaves the
      /// constructor body unrun.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill.SkillOverride self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

      /// <summary>
      /// Attaches to SkillOverride's three-argument instance constructor.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          // GetConstructor picks the object, SkillDef, SkillOverridePriority overload; a
          // constructor with any other parameter list does not match.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority) }, null), value);
        }
      }

      /// <summary>
      /// Handler type for Equals(SkillOverride); it returns the equality answer callers see.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Equals_SkillOverride(orig_Equals_SkillOverride orig, global::RoR2.GenericSkill.SkillOverride self, global::RoR2.GenericSkill.SkillOverride other);

      /// <summary>
      /// Suffixed event name for the typed Equals; C# cannot declare two events both named Equals.
      /// </summary>
      public static event hook_Equals_SkillOverride Equals_SkillOverride {
        add {
          // Passing typeof(SkillOverride) as the only type picks the typed overload; without a
          // type array, two methods named Equals would make GetMethod throw
          // AmbiguousMatchException.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SkillOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill.SkillOverride) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SkillOverride>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill.SkillOverride) }, null), value);
        }
      }

      /// <summary>
      /// Handler type for Equals(object); a handler answering without orig must handle null and
      /// foreign types itself.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Equals_object(orig_Equals_object orig, global::RoR2.GenericSkill.SkillOverride self, object obj);

      /// <summary>
      /// Event for the object overload of Equals, distinguished from the typed one only by the
      /// suffix and the lookup type.
      /// </summary>
      public static event hook_Equals_object Equals_object {
        add {
          // typeof(object) selects the object overload, leaving the typed Equals hooked only by
          // the event above.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
      }

      /// <summary>
      /// Handler type for GetHashCode; a handler that changes Equals should change this in step so
      /// equal values keep equal hashes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.GenericSkill.SkillOverride self);

      /// <summary>
      /// Attaches to SkillOverride.GetHashCode; as a static member of a static class, this event is
      /// never called as a hash function.
      /// </summary>
      public static event hook_GetHashCode GetHashCode {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested SkillOverrideHandle type, covering Dispose and the parameterless
    /// constructor.
    /// </summary>
    public static class SkillOverrideHandle {
      /// <summary>
      /// Dispose takes only self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Dispose(global::RoR2.GenericSkill.SkillOverrideHandle self);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.GenericSkill.SkillOverrideHandle self);


      /// <summary>
      /// Handler type for Dispose; skipping orig keeps the handle's own Dispose body from running
      /// for that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.GenericSkill.SkillOverrideHandle self);

      /// <summary>
      /// Attaches to the parameterless Dispose on SkillOverrideHandle.
      /// </summary>
      public static event hook_Dispose Dispose {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }

      /// <summary>
      /// Handler type for the handle constructor; code after orig sees the constructed instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill.SkillOverrideHandle self);

      /// <summary>
      /// Attaches to SkillOverrideHandle's parameterless instance constructor via GetConstructor
      /// with an empty array.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested StateMachineResolver, whose Invoke, BeginInvoke, EndInvoke and (object,
    /// nint) constructor are the members every C# delegate type carries.
    /// </summary>
    public static class StateMachineResolver {
      /// <summary>
      /// Invoke writes through the ref targetStateMachine, so the caller's variable holds whatever
      /// value is left there when the call returns.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine);

      /// <summary>
      /// BeginInvoke adds an AsyncCallback and a state object to the Invoke arguments and returns
      /// an IAsyncResult.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// EndInvoke takes the IAsyncResult from BeginInvoke and delivers the ref targetStateMachine
      /// back to the caller.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::RoR2.GenericSkill.StateMachineResolver self, ref global::RoR2.EntityStateMachine targetStateMachine, System.IAsyncResult result);

      /// <summary>
      /// Delegate constructor: object is the target (null for a static method) and nint is the
      /// native pointer to the bound method.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.GenericSkill.StateMachineResolver self, object @object, nint method);


      /// <summary>
      /// Handler type for Invoke; assigning targetStateMachine after orig returns changes what the
      /// caller receives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine);

      /// <summary>
      /// Attaches to Invoke on the resolver delegate type, so it covers every invocation of any
      /// StateMachineResolver instance.
      /// </summary>
      public static event hook_Invoke Invoke {
        add {
          // The third type is EntityStateMachine& via MakeByRefType, because the ref parameter
          // would not match a plain typeof(EntityStateMachine).
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType() }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType() }, null), value);
        }
      }

      /// <summary>
      /// Handler type for BeginInvoke; a handler that skips orig must return an IAsyncResult the
      /// matching EndInvoke can accept.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Attaches to BeginInvoke with its five parameters.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke {
        add {
          // The five-entry array lists genericSkill, skillDef, the by-ref state machine, the
          // callback and the state object in declaration order.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
      }

      /// <summary>
      /// Handler type for EndInvoke; overwriting targetStateMachine after orig changes the caller's
      /// final value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.GenericSkill.StateMachineResolver self, ref global::RoR2.EntityStateMachine targetStateMachine, System.IAsyncResult result);

      /// <summary>
      /// Attaches to EndInvoke, whose parameters are the by-ref state machine followed by the
      /// IAsyncResult.
      /// </summary>
      public static event hook_EndInvoke EndInvoke {
        add {
          // MakeByRefType again marks the ref parameter; IAsyncResult is passed by value.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
      }

      /// <summary>
      /// Handler type for the delegate constructor; object and method can be swapped before orig
      /// binds them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill.StateMachineResolver self, object @object, nint method);

      /// <summary>
      /// Attaches to the (object, nint) constructor of StateMachineResolver.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          // GetConstructor matches typeof(object) followed by typeof(nint), the native-integer
          // pointer parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        remove {
          // Detaches with the identical constructor lookup, so the handler passed here must equal
          // the one given to add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericSkill.StateMachineResolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
      }
    }
  }
}
