/*
 * Lets callers rewrite the IL of the game's AimPortalBomb state methods at runtime. Each static
 * event sends += to HookEndpointManager.Modify and -= to HookEndpointManager.Unmodify for one
 * target method. The target is found by reflection from its name, an exact parameter-type list and
 * instance binding flags that admit non-public members; the constructor event uses GetConstructor
 * instead. No delegate is stored here: registrations live in the hook endpoint manager, and each
 * accessor repeats the reflection lookup. The generic argument ties every IL event to the matching
 * On hook delegate type, and add and remove use the same one.
 */
namespace IL.EntityStates.NullifierMonster {
  /// <summary>
  /// Provides events that trigger for all methods of class EntityStates.NullifierMonster.AimPortalBomb with an IL manipulator.
  /// </summary>
  public static class AimPortalBomb {
    /// <summary>
    /// Occurs before all GetMinimumInterruptPriority() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      // A custom add accessor has no backing field, so += goes straight to the hook manager and
      // nothing in this class can raise the event.
      add {
        // The empty Type array selects only the parameterless GetMinimumInterruptPriority. The
        // null binder means the default binder, and the trailing null passes no parameter
        // modifiers.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Unmodify is given the delegate passed to -=, so keep a reference to the manipulator that
      // was added in order to hand the same one back here.
      remove {
        // This lookup must match the one in add exactly (name, flags and parameter types) so that
        // both accessors resolve the same MethodBase.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all OnEnter() calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // Instance without Static means only an instance OnEnter is matched. NonPublic lets a
        // protected or private method be found as well as a public one.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Same reflection arguments as the add accessor, paired with Unmodify instead of Modify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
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
        // A manipulator added here changes the body of FixedUpdate itself. The edit therefore
        // applies to every AimPortalBomb instance, not to one object.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Mirrors the FixedUpdate add accessor so the edit registered there can be withdrawn.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Occurs before all RaycastToFloor(UnityEngine.Vector3) calls. Allows IL editing and conditional cancellation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RaycastToFloor {
      add {
        // Passing typeof(UnityEngine.Vector3) as the only entry selects the RaycastToFloor
        // overload that takes exactly one Vector3. If that parameter list changed, GetMethod would
        // return null instead of the method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_RaycastToFloor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "RaycastToFloor",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::UnityEngine.Vector3) },
                    null
                ), value);
      }
      remove {
        // The parameter-type array must again hold just Vector3 so removal targets the same
        // overload that add modified.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_RaycastToFloor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "RaycastToFloor",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::UnityEngine.Vector3) },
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
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      remove {
        // Undoes a constructor edit using the same constructor lookup as add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.AimPortalBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
  }
}
