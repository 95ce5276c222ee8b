/*
 * Forwards IL manipulators for EntityStates.LunarTeleporter.Idle to HookEndpointManager. There are
 * two events, one for the zero-argument OnEnter and one for the zero-argument instance
 * constructor. Because the accessors only forward, the events hold no handler list and cannot be
 * raised from here; only += and -= do anything.
 */
using System;
using System.Linq;

#pragma warning disable CS1591

namespace IL.EntityStates.LunarTeleporter {
  /// <summary>Generated event from <see cref="EntityStates.LunarTeleporter.Idle" />.<br />
  /// <i>This event can be manipulated with an <see cref="MonoMod.Cil.ILContext" /> by adding them to <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify&lt;T&gt;(System.Reflection.MethodBase, System.Delegate)" />.</i></summary>
  public static class Idle {
    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.Idle.OnEnter()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // The target is resolved by name with public, non-public and instance flags plus an empty
      // parameter list, so an overload of OnEnter that takes arguments is never chosen. The type
      // argument names the matching On hook delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Idle.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Detaching repeats the exact reflection call from add, so both accessors resolve to one
      // MethodBase.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Idle.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.Idle.ctor()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // A null binder and null modifiers leave matching to the empty Type array alone, which
      // selects the constructor with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Idle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The same constructor lookup as add is used, so Unmodify reaches the constructor that
      // Modify changed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Idle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
  }
}
