/*
 * Exposes IL-editing events for the game's NullifierMonster DeathState. Subscribing a manipulator
 * to an event passes it, together with the reflected target method, to HookEndpointManager.Modify;
 * unsubscribing passes the same pair to Unmodify. Targets are resolved on every add and remove by
 * name, exact parameter types and instance flags that admit non-public members, and the
 * constructor event uses GetConstructor. The generic argument names the matching On hook delegate
 * type and is identical in add and remove, so both accessors use the same type.
 */
namespace IL.EntityStates.NullifierMonster {
  /// <summary>
  /// Provides events that trigger for all methods of class EntityStates.NullifierMonster.DeathState with an IL manipulator.
  /// </summary>
  public static class DeathState {
    /// <summary>
    /// Occurs before all PlayDeathAnimation(System.Single) calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation {
      // Custom event accessors keep no delegate list here; += only forwards the manipulator to the
      // hook manager.
      add {
        // typeof(float) as the sole entry selects the PlayDeathAnimation overload with exactly one
        // float parameter. An overload with a different parameter list would not be matched, and
        // GetMethod returns null when none fits.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.DeathState.hook_PlayDeathAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "PlayDeathAnimation",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(float) },
                    null
                ), value);
      }
      // Removal forwards the manipulator given to -=, so the instance that was added must be
      // supplied to withdraw it.
      remove {
        // The lookup repeats add's arguments, including the float type, so both resolve the same
        // method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.DeathState.hook_PlayDeathAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "PlayDeathAnimation",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(float) },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all OnEnter() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // The empty Type array matches only a parameterless OnEnter, and Instance without Static
        // excludes static methods of that name.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.DeathState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Same target as the add accessor, handed to Unmodify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.DeathState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all FixedUpdate() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        // The edit changes FixedUpdate's method body itself, so it affects every DeathState
        // instance rather than a single object.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Reflection arguments mirror the FixedUpdate add accessor exactly.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all OnExit() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        // OnExit is resolved like OnEnter: by name, with no parameters, and with NonPublic
        // included so a protected or private override is found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.DeathState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "OnExit",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Withdraws an OnExit edit; the delegate passed to -= must be the one that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.DeathState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod(
                    "OnExit",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all .ctor(...) calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with Instance flags and an empty Type array picks the parameterless
        // instance constructor, not a static initializer.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.DeathState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Mirrors the constructor lookup in add so the same constructor is unmodified.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.DeathState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
  }
}
