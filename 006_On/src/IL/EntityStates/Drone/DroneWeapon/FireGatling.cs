/*
 * Lets callers rewrite the IL of the gatling fire state's lifecycle methods, its
 * interrupt-priority query and its constructor. Adding a manipulator resolves the target by
 * reflection over public and non-public instance members and hands it to
 * HookEndpointManager.Modify. Removing it hands the same pair to Unmodify. The generic argument
 * names the matching hook delegate declared in On.EntityStates.Drone.DroneWeapon.FireGatling.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Drone.DroneWeapon {
  /// <summary>
  /// The events are static and keyed by target method, so a manipulator affects every FireGatling
  /// instance, not one.
  /// </summary>
  public static class FireGatling {
    /// <summary>
    /// The empty Type array selects the parameterless OnEnter, whether it is public or non-public.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Pass the same manipulator instance that was added, or Unmodify has nothing to match it
      // against.
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// A manipulator here can change the InterruptPriority value the method returns, as well as any
    /// logic that runs before the return.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireGatling.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
