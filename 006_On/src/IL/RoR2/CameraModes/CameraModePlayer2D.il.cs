/*
 * Exposes IL-manipulation events for the methods and constructors of
 * RoR2.CameraModes.CameraModePlayer2D and its nested InstanceData class, using MonoMod HookGen.
 * Adding a handler looks up the target member by reflection and hands it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Removing one repeats the same lookup and
 * calls Unmodify. The classes hold no fields, so nothing is cached between calls and each add or
 * remove redoes the lookup.
 */
namespace IL.RoR2.CameraModes {
  /// <summary>
  /// Static class whose only members are events, so it is used only through += and -= on those
  /// events.
  /// </summary>
  public static class CameraModePlayer2D {
    /// <summary>
    /// Targets IsSpectating(CameraRigController), an instance method; the Instance flag without
    /// Static means a static overload would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsSpectating {
      add {
        // The generic argument is the On-namespace delegate type for the same method; the lookup
        // passes a null binder and null modifiers, so only the exact parameter-type list decides
        // the match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_IsSpectating>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("IsSpectating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null),
          value);
      }
      // Remove rebuilds the identical lookup so that Unmodify receives the same target method as
      // Modify did, together with the delegate being removed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_IsSpectating>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("IsSpectating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null),
          value);
      }
    }

    /// <summary>
    /// Targets ApplyLookInputInternal(object, ref CameraModeContext, ref ApplyLookInputArgs).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyLookInputInternal {
      add {
        // MakeByRefType is needed for the two ref parameters; with plain struct types the
        // signature would differ and GetMethod would return null instead of this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_ApplyLookInputInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("ApplyLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType() }, null),
          value);
      }
      // Must keep the same three parameter types as the add accessor, or the lookup could resolve
      // to a different target or none.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_ApplyLookInputInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("ApplyLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType() }, null),
          value);
      }
    }

    /// <summary>
    /// Targets CollectLookInputInternal(object, ref CameraModeContext, ref CollectLookInputResult),
    /// with the first parameter typed as plain object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CollectLookInputInternal {
      add {
        // Public and NonPublic are both set, so the lookup succeeds whatever the access level of
        // the target method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_CollectLookInputInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CollectLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType() }, null),
          value);
      }
      // Same lookup as the add accessor, paired with Unmodify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_CollectLookInputInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CollectLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType() }, null),
          value);
      }
    }

    /// <summary>
    /// Targets CreateInstanceData(CameraRigController), whose single parameter matches the
    /// IsSpectating lookup though the method name differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstanceData {
      add {
        // Overloads are told apart only by the Type array, so a second overload with another
        // parameter list would not be picked here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_CreateInstanceData>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CreateInstanceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null),
          value);
      }
      // Mirrors the add accessor so the manipulator is detached from the same method it was
      // attached to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_CreateInstanceData>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CreateInstanceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null),
          value);
      }
    }

    /// <summary>
    /// Targets MatchStateInternal(object, ref CameraModeContext, ref CameraState); the third
    /// parameter comes from the RoR2 namespace rather than from CameraModeBase.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MatchStateInternal {
      add {
        // Both ref types are built with MakeByRefType; the lookup matches only a method whose
        // second and third parameters are passed by reference.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_MatchStateInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("MatchStateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType() }, null),
          value);
      }
      // Same lookup as add; Unmodify receives the delegate given to remove.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_MatchStateInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("MatchStateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType() }, null),
          value);
      }
    }

    /// <summary>
    /// Targets OnTargetChangedInternal(object, CameraRigController, ref OnTargetChangedArgs); here
    /// only the last parameter is by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTargetChangedInternal {
      add {
        // The middle CameraRigController is passed by value, so it is not wrapped in
        // MakeByRefType, unlike the third parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_OnTargetChangedInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("OnTargetChangedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType() }, null),
          value);
      }
      // Keeps the mixed by-value and by-ref list identical to the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_OnTargetChangedInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("OnTargetChangedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType() }, null),
          value);
      }
    }

    /// <summary>
    /// Targets UpdateInternal(object, ref CameraModeContext, ref UpdateResult).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInternal {
      add {
        // As with the other members, a missing or renamed method makes GetMethod return null
        // rather than throw, and that result is what Modify receives.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_UpdateInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("UpdateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType() }, null),
          value);
      }
      // Same lookup as the add accessor, paired with Unmodify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_UpdateInternal>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("UpdateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType() }, null),
          value);
      }
    }

    /// <summary>
    /// Targets the instance constructor of CameraModePlayer2D; the event is named ctor because
    /// constructors have no method name to look up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with an empty Type array selects only the parameterless constructor; the
        // Instance flag leaves out any static constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_ctor>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { }, null),
          value);
      }
      // Uses the same parameterless-constructor lookup so removal reaches the constructor that add
      // modified.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.hook_ctor>(
          typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
            new global::System.Type[] { }, null),
          value);
      }
    }

    /// <summary>
    /// Nested static class mirroring the nested InstanceData type, so its events are reached as
    /// CameraModePlayer2D.InstanceData.ctor.
    /// </summary>
    public static class InstanceData {
      /// <summary>
      /// Private, so it can be reached only from within this class, and nothing shown here uses it;
      /// it pairs the constructor lookup with the On-namespace hook_ctor delegate type.
      /// </summary>
      private static event global::MonoMod.Cil.ILContext.Manipulator hookCtor {
        add {
          // Looks up the parameterless instance constructor of the nested InstanceData type, not
          // of CameraModePlayer2D.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraModes.CameraModePlayer2D.InstanceData.hook_ctor>(
            typeof(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
              new global::System.Type[] { }, null),
            value);
        }
        // Repeats the add lookup and calls Unmodify with the generic delegate type.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraModes.CameraModePlayer2D.InstanceData.hook_ctor>(
            typeof(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
              new global::System.Type[] { }, null),
            value);
        }
      }

      /// <summary>
      /// This targets the parameterless InstanceData constructor, the same one hookCtor reaches,
      /// and passes no hook type argument.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Calls the non-generic Modify overload with the same constructor and the given
        // manipulator.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            typeof(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
              new global::System.Type[] { }, null),
            value);
        }
        // Uses the non-generic Unmodify, matching the non-generic Modify in the add accessor.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            typeof(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
              new global::System.Type[] { }, null),
            value);
        }
      }
    }
  }
}
