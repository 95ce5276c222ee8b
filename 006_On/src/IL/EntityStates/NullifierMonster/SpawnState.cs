/*
 * Provides IL-editing events for the game's NullifierMonster SpawnState. Each += forwards a
 * manipulator and the reflected target method to HookEndpointManager.Modify, and each -= forwards
 * them to Unmodify. Methods are found by name with an exact parameter list and instance flags that
 * include non-public members, and the constructor through GetConstructor. No state is kept in this
 * class, so every accessor repeats its reflection lookup.
 */
namespace IL.EntityStates.NullifierMonster {
  /// <summary>
  /// Provides events that trigger for all methods of class EntityStates.NullifierMonster.SpawnState with an IL manipulator.
  /// </summary>
  public static class SpawnState {
    /// <summary>
    /// Occurs before all OnEnter() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      // No backing field exists behind this event, so it cannot be raised here; += only registers
      // with the hook manager.
      add {
        // The empty Type array selects the parameterless OnEnter. The null binder and null
        // modifiers keep default overload matching.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Unmodify receives the delegate passed to -=, so pass back the manipulator instance that
      // was added.
      remove {
        // Arguments match the add accessor exactly so the same MethodBase is resolved.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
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
        // An edit applied here rewrites FixedUpdate's body, affecting every SpawnState instance.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Same FixedUpdate lookup as add, paired with Unmodify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all GetMinimumInterruptPriority() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      add {
        // Instance flags without Static mean only an instance GetMinimumInterruptPriority with no
        // parameters is matched. NonPublic allows it to be protected or private.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Withdraws a GetMinimumInterruptPriority edit using the identical lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "GetMinimumInterruptPriority",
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
        // GetConstructor with an empty Type array and Instance flags resolves the parameterless
        // instance constructor, so a static initializer is not reached through this event.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Mirrors the constructor lookup in add so Unmodify targets the same constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
  }
}
