using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ExpCon = System.Runtime.CompilerServices.ExtensionAttribute;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

#pragma warning disable CS1591

namespace On.EntityStates.LunarTeleporter {
  /// <summary>Generated event from <see cref="EntityStates.LunarTeleporter.Idle" />.</summary>
  public static class Idle {
    #region Events

    /// <inheritdoc cref="orig_OnEnter" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarTeleporter.Idle self);
    /// <inheritdoc cref="orig_cctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <inheritdoc cref="orig_ctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarTeleporter.Idle self);
    #endregion

    #region Delegates

    /// <summary>Represents the method that has been hooked by <see cref="OnEnter" />, and can be called from any <c>On.EntityStates.LunarTeleporter.Idle.OnEnter</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.Idle self);
    /// <summary>Represents the static constructor, and can be called from any <c>On.EntityStates.LunarTeleporter.Idle.cctor</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>Represents the method that has been hooked by <see cref="ctor" />, and can be called from any <c>On.EntityStates.LunarTeleporter.Idle.ctor</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.LunarTeleporter.Idle self);
    #endregion

    #region Hooks
    /// <inheritdoc cref="orig_OnEnter" />
    public static event hook_OnEnter OnEnter {
      // OnEnter is resolved on Idle itself, with public and non-public instance methods and no
      // parameters. The handler receives orig and self and controls whether the original runs.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The same delegate that was added must be passed here for the hook to come off.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="orig_ctor" />
    public static event hook_ctor ctor {
      // GetConstructor with the Instance flag picks only the parameterless instance constructor.
      // The static constructor is not hooked through this event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The constructor is looked up again here and the matching handler is unregistered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
    #endregion
  }
}
