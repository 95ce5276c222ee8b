/*
 * Declares detour events for the gatling fire state, together with the delegate pairs they use.
 * Subscribing a hook_ delegate resolves the target by reflection and registers it through
 * HookEndpointManager.Add. The hook then runs in place of the method and receives an orig_
 * delegate plus the instance as self. Calling orig(self) inside the hook runs the original
 * behaviour, and leaving the call out skips it. Unsubscribing hands the same target and delegate
 * to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Drone.DroneWeapon {
  /// <summary>
  /// The events are static and keyed by target method, so a hook runs for every FireGatling
  /// instance. Use self to tell instances apart.
  /// </summary>
  public static class FireGatling {
    /// <summary>
    /// Add registers the hook against the parameterless OnEnter, found among public and non-public
    /// instance methods. Keep the delegate you passed, because Remove needs that same instance.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_OnExit OnExit {
      add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// A hook on FixedUpdate runs on each call to that method, so per-instance state should live on
    /// self, not in the hook.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The hook must return an InterruptPriority, and its return value becomes the method's result.
    /// A hook that only observes should return orig(self) unchanged.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor. The
    /// hook's self is the instance being constructed.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireGatling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from completion lists, but they stay public
    /// and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireGatling self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireGatling self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireGatling self);
    /// <summary>
    /// The return type matches the target method, so the value from orig(self) can be passed
    /// through or replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireGatling self);
    /// <summary>
    /// Unlike the other hooks, this static-constructor pair has no self parameter, because a static
    /// constructor has no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireGatling self);

    /// <summary>
    /// Each orig_ delegate mirrors the target's signature with the instance as an explicit first
    /// parameter. A hook receives one and calls it to reach the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireGatling self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireGatling self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireGatling self);
    /// <summary>
    /// Calling this returns the priority the original method would produce.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireGatling self);
    /// <summary>
    /// It takes no arguments, matching a static constructor, which has neither parameters nor an
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireGatling self);
  }
}
