using UnityEngine;

namespace On.EntityStates.NullifierMonster {
  /// <summary>
  /// Provides access to events that occur for all methods of class EntityStates.NullifierMonster.AimPortalBomb.<br/>
  /// </summary>
  public static class AimPortalBomb {
    /// <summary>
    /// Delegate type for the GetMinimumInterruptPriority hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original GetMinimumInterruptPriority.</param>
    /// <param name="self">The self.</param>
    /// <returns>A <see cref="T:EntityStates.InterruptPriority"/> instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Occurs before all GetMinimumInterruptPriority() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event AimPortalBomb.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      // The value this handler returns is what callers see; return orig(self) to keep the original
      // priority.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AimPortalBomb.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Remove needs the delegate instance given to add; a new lambda will not detach it.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AimPortalBomb.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the OnEnter hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original OnEnter.</param>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AimPortalBomb.orig_OnEnter orig, global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Occurs before all OnEnter() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event AimPortalBomb.hook_OnEnter OnEnter {
      // Skipping orig in the handler cancels the original OnEnter body entirely.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AimPortalBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Same lookup as the add; keep name, flags and empty parameter list identical.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AimPortalBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the FixedUpdate hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original FixedUpdate.</param>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(AimPortalBomb.orig_FixedUpdate orig, global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Occurs before all FixedUpdate() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event AimPortalBomb.hook_FixedUpdate FixedUpdate {
      // Runs once per physics step along with FixedUpdate, so handler cost adds up over each step.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AimPortalBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Removal mirrors the add exactly.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AimPortalBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the RaycastToFloor hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original RaycastToFloor.</param>
    /// <param name="self">The self.</param>
    /// <param name="position">The position.</param>
    /// <returns>A <see cref="T:System.Nullable`1"/> instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Nullable<global::UnityEngine.Vector3> hook_RaycastToFloor(AimPortalBomb.orig_RaycastToFloor orig, global::EntityStates.NullifierMonster.AimPortalBomb self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// Occurs before all RaycastToFloor(UnityEngine.Vector3) calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event AimPortalBomb.hook_RaycastToFloor RaycastToFloor {
      // The Vector3 in the type array must match RaycastToFloor's parameter or the lookup fails;
      // the handler may return null, because the return type is a nullable Vector3.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AimPortalBomb.hook_RaycastToFloor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "RaycastToFloor",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::UnityEngine.Vector3) },
                    null
                ), value);
      }
      // Must repeat the Vector3 parameter type from the add, or a different method or none is
      // found and the detour stays.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AimPortalBomb.hook_RaycastToFloor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod(
                    "RaycastToFloor",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::UnityEngine.Vector3) },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the .ctor hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original .ctor.</param>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(AimPortalBomb.orig_ctor orig, global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Occurs before all .ctor() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event AimPortalBomb.hook_ctor ctor {
      // Not calling orig skips the constructor body, leaving the instance's fields at their
      // default values.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AimPortalBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Must match the add above to detach the constructor detour.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AimPortalBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Represents all FixedUpdate() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Represents all GetMinimumInterruptPriority() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    /// <returns>A <see cref="T:EntityStates.InterruptPriority"/> instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Represents all OnEnter() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.AimPortalBomb self);
    /// <summary>
    /// Represents all RaycastToFloor(UnityEngine.Vector3) calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    /// <param name="position">The position.</param>
    /// <returns>A <see cref="T:System.Nullable`1"/> instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Nullable<global::UnityEngine.Vector3> orig_RaycastToFloor(global::EntityStates.NullifierMonster.AimPortalBomb self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// Represents all .ctor() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.NullifierMonster.AimPortalBomb self);
  }
}
