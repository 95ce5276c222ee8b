/*
 * Lets IL manipulators be attached to and detached from two members of
 * EntityStates.LunarTeleporter.Active: the parameterless OnEnter and the parameterless instance
 * constructor. Each accessor finds its target by reflection when += or -= runs and passes the
 * MonoMod.Cil manipulator to HookEndpointManager, so the class keeps no state of its own.
 */
using System;
using System.Linq;

#pragma warning disable CS1591

namespace IL.EntityStates.LunarTeleporter {
  /// <summary>Generated event from <see cref="EntityStates.LunarTeleporter.Active" />.<br />
  /// <i>This event can be manipulated with an <see cref="MonoMod.Cil.ILContext" /> by adding them to <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify&lt;T&gt;(System.Reflection.MethodBase, System.Delegate)" />.</i></summary>
  public static class Active {
    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.Active.OnEnter()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // The flags match OnEnter whether it is public or not, but only as an instance method. The
      // empty Type array picks the zero-argument overload. The lookup runs again on every add.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Active.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Active).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Unmodify gets the same lookup as Modify, so removing the delegate that was added targets
      // the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Active.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Active).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.Active.ctor()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with the Instance flag picks the parameterless instance constructor, not
      // the static one. Casting the ConstructorInfo to MethodBase lets it go through the same
      // Modify call as a method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Active.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Active).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // This mirrors the add accessor's constructor lookup, so detaching reaches the constructor
      // that was modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Active.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Active).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
  }
}
