using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ExpCon = System.Runtime.CompilerServices.ExtensionAttribute;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

#pragma warning disable CS1591

namespace On.EntityStates.LunarTeleporter {
  /// <summary>Generated event from <see cref="EntityStates.LunarTeleporter.LunarTeleporterBaseState" />.</summary>
  public static class LunarTeleporterBaseState {
    #region Events

    /// <inheritdoc cref="orig_OnEnter" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
    /// <inheritdoc cref="orig_FixedUpdate" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
    /// <inheritdoc cref="orig_ctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
    #endregion

    #region Delegates

    /// <summary>Represents the method that has been hooked by <see cref="OnEnter" />, and can be called from any <c>On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.OnEnter</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
    /// <summary>Represents the method that has been hooked by <see cref="FixedUpdate" />, and can be called from any <c>On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.FixedUpdate</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
    /// <summary>Represents the method that has been hooked by <see cref="ctor" />, and can be called from any <c>On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.ctor</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState self);
    #endregion

    #region Hooks
    /// <inheritdoc cref="orig_OnEnter" />
    public static event hook_OnEnter OnEnter {
      // Add registers a wrapping hook: the handler receives orig and self and decides whether, and
      // when, to run the original OnEnter. The lookup covers public and non-public instance
      // methods with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Remove must get the same delegate that was added. A new lambda with the same body is a
      // different delegate and leaves the first hook in place.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="orig_FixedUpdate" />
    public static event hook_FixedUpdate FixedUpdate {
      // The type argument hook_FixedUpdate fixes the handler signature (orig_FixedUpdate, self).
      // It must agree with the method that GetMethod resolves.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // This repeats the lookup of the add accessor exactly. If the flags or the parameter list
      // changed on only one side, add and remove would target different methods.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="orig_ctor" />
    public static event hook_ctor ctor {
      // Only the parameterless instance constructor is hooked. The handler's self is the object
      // under construction and stays uninitialised until orig is called.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // Removal looks up the same constructor again and unregisters the matching handler.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
    #endregion
  }
}
