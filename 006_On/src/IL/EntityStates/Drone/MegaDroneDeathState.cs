/*
 * Lets callers rewrite the IL of the mega drone death state's enter and exit methods and its
 * constructor. Each add resolves the target by reflection and passes it to
 * HookEndpointManager.Modify. Each remove passes the same target and manipulator to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Drone {
  public static class MegaDroneDeathState {
    /// <summary>
    /// The binding flags include non-public instance members, and the empty Type array picks the
    /// overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.MegaDroneDeathState.hook_OnEnter>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Unmodify has to receive the same manipulator instance that was added.
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.MegaDroneDeathState.hook_OnEnter>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.MegaDroneDeathState.hook_OnExit>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.MegaDroneDeathState.hook_OnExit>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor. The
    /// generic argument is this type's own hook_ctor from the On namespace.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.EntityStates.Drone.MegaDroneDeathState.hook_ctor>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Drone.MegaDroneDeathState.hook_ctor>(typeof(global::EntityStates.Drone.MegaDroneDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
