/*
 * Offers IL manipulation for three members of
 * EntityStates.LunarTeleporter.LunarTeleporterBaseState: OnEnter, FixedUpdate and the instance
 * constructor, all without parameters. Every add accessor resolves its member through reflection
 * and hands the manipulator to HookEndpointManager.Modify. Every remove accessor performs the same
 * lookup and calls Unmodify, so a handler must be removed through the same event it was added with
 * to reach the same member. The lookups happen per subscription, and none of them is cached.
 */
using System;
using System.Linq;

#pragma warning disable CS1591

namespace IL.EntityStates.LunarTeleporter {
  /// <summary>Generated event from <see cref="EntityStates.LunarTeleporter.LunarTeleporterBaseState" />.<br />
  /// <i>This event can be manipulated with an <see cref="MonoMod.Cil.ILContext" /> by adding them to <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify&lt;T&gt;(System.Reflection.MethodBase, System.Delegate)" />.</i></summary>
  public static class LunarTeleporterBaseState {
    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.OnEnter()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // Instance plus Public and NonPublic flags find OnEnter at any access level, and the empty
      // Type array restricts the match to the overload with no arguments. The generic argument
      // ties the call to the On hook delegate for this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Unmodify is given the OnEnter lookup from add, so the manipulator comes off the method it
      // was put on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.FixedUpdate()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      // FixedUpdate is found the same way as OnEnter: by name, as an instance method, with an
      // empty parameter list. A manipulator added here therefore touches only that zero-argument
      // method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // This repeats the FixedUpdate lookup from add, so detaching reaches that same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.ctor()" />
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The Instance flag keeps GetConstructor on the parameterless instance constructor rather
      // than the static one. The result is cast to MethodBase so it can take the same Modify path
      // as the methods.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Removal mirrors the constructor lookup used when adding.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
  }
}
