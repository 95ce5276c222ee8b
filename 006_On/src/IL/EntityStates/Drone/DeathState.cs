/*
 * Lets callers rewrite the IL of the drone death state and of its nested rigidbody collision
 * listener. Adding a manipulator to an event finds the target method or constructor by reflection
 * and passes both to HookEndpointManager.Modify, which rewrites that method's IL. Removing it
 * passes the same pair to Unmodify. The lookup runs again on every add and remove rather than
 * being cached. Each call's generic argument is the matching hook delegate type from the On
 * namespace, which ties each IL event to its detour counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Drone {
  /// <summary>
  /// The events are static and keyed by target method, not by state instance, so one manipulator
  /// changes the method body for every DeathState.
  /// </summary>
  public static class DeathState {
    /// <summary>
    /// The binding flags cover public and non-public instance members, so a protected or private
    /// OnEnter is still found. The empty Type array picks the overload that takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.hook_OnEnter>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Unmodify needs the same manipulator instance that was added. A new lambda with an
      // identical body is a different delegate, so keep a reference to the one you subscribed.
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.hook_OnEnter>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator Explode {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.hook_Explode>(typeof(global::EntityStates.Drone.DeathState).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.hook_Explode>(typeof(global::EntityStates.Drone.DeathState).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Putting Vector3 in the Type array matches only the overload that takes a single Vector3
    /// argument.
    /// </summary>
    public static event ILContext.Manipulator OnImpactServer {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.hook_OnImpactServer>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnImpactServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.hook_OnImpactServer>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnImpactServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
    }
    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.hook_OnExit>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.hook_OnExit>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor. A
    /// manipulator here therefore edits construction rather than any lifecycle method.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.hook_ctor>(typeof(global::EntityStates.Drone.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.hook_ctor>(typeof(global::EntityStates.Drone.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The nesting mirrors the target type, so the listener's events are reached as
    /// DeathState.RigidbodyCollisionListener. Their lookups run against the nested type, not the
    /// outer state.
    /// </summary>
    public static class RigidbodyCollisionListener {
      /// <summary>
      /// Putting Collision in the Type array selects the one-argument OnCollisionEnter, which has
      /// the signature Unity uses for its physics contact callback.
      /// </summary>
      public static event ILContext.Manipulator OnCollisionEnter {
        add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_OnCollisionEnter>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_OnCollisionEnter>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision) }, null), value);
      }
      /// <summary>
      /// This targets the listener's parameterless constructor, separate from the outer DeathState
      /// constructor event above.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_ctor>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_ctor>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
