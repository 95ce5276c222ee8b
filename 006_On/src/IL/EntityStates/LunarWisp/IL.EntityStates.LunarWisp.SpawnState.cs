/*
 * Attaches and detaches IL manipulators on four parameterless instance members of
 * EntityStates.LunarWisp.SpawnState: OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
 * constructor. Each accessor resolves its member by reflection at the moment of += or -= and
 * forwards the MonoMod.Cil manipulator to HookEndpointManager. Unlike the LunarTeleporter classes,
 * these accessors call the non-generic Modify and Unmodify, which pass no On hook delegate type.
 * The events have explicit accessors and no backing field, so they only forward subscriptions and
 * cannot be invoked from this class.
 */
using System;
using System.Linq;

#pragma warning disable CS1591

namespace IL.EntityStates.LunarWisp {
  /// <summary>Generated event from <see cref="EntityStates.LunarWisp.SpawnState" />.<br />
  /// <i>This event can be manipulated with an <see cref="MonoMod.Cil.ILContext" /> by adding them to <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify&lt;T&gt;(System.Reflection.MethodBase, System.Delegate)" />.</i></summary>
  public static class SpawnState {
    /// <inheritdoc cref="On.EntityStates.LunarWisp.SpawnState.OnEnter()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // The lookup matches OnEnter at any access level as an instance method. The empty Type array
      // means only an overload with no parameters is chosen. Only the MethodBase and the delegate
      // are passed on.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Unmodify receives the same OnEnter lookup as Modify, so a manipulator is removed from the
      // method it was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarWisp.SpawnState.FixedUpdate()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      // FixedUpdate is resolved by name with the same flags and empty parameter list, and a fresh
      // reflection call runs on each subscription.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // This mirrors the add lookup, so detaching targets the same FixedUpdate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarWisp.SpawnState.GetMinimumInterruptPriority()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      // GetMinimumInterruptPriority returns a value, but the lookup only needs the name, the flags
      // and the empty parameter list. A manipulator added here can therefore rewrite how that
      // value is produced.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The lookup matches add, so removal reaches the same GetMinimumInterruptPriority.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarWisp.SpawnState.ctor()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with the Instance flag and an empty Type array selects the parameterless
      // instance constructor, never the static one. Casting it to MethodBase fits the same Modify
      // call as the methods.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // This repeats the constructor lookup from add, so Unmodify finds the constructor that
      // Modify changed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
  }
}
