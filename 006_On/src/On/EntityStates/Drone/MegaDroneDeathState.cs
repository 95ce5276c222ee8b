/*
 * Declares detour events for the mega drone death state's enter and exit methods and its
 * constructor, together with their delegate pairs. Subscribing a hook_ delegate resolves the
 * target by reflection and registers it through HookEndpointManager.Add. The hook then receives
 * the original as an orig_ delegate plus the instance as self. Calling orig(self) keeps the
 * original behaviour, and omitting the call skips it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Drone {
  /// <summary>
  /// The events are static and keyed by target method, so a hook applies to every
  /// MegaDroneDeathState instance.
  /// </summary>
  public static class MegaDroneDeathState {
    /// <summary>
    /// The empty Type array selects the parameterless OnEnter among public and non-public instance
    /// methods. Remove must receive the same delegate instance that was added.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_OnExit OnExit {
      add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor, and
    /// self is the object being built.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from completion lists while leaving them
    /// public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.MegaDroneDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.MegaDroneDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.MegaDroneDeathState self);

    /// <summary>
    /// Each orig_ delegate takes the instance as an explicit first parameter. A hook calls it with
    /// self to run the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Drone.MegaDroneDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Drone.MegaDroneDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Drone.MegaDroneDeathState self);
  }
}
