using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ExpCon = System.Runtime.CompilerServices.ExtensionAttribute;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

#pragma warning disable CS1591

namespace On.EntityStates.LunarTeleporter {
  /// <summary>Generated event from <see cref="EntityStates.LunarTeleporter.IdleToActive" />.</summary>
  public static class IdleToActive {
    #region Events

    /// <inheritdoc cref="orig_OnEnter" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarTeleporter.IdleToActive self);
    /// <inheritdoc cref="orig_FixedUpdate" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarTeleporter.IdleToActive self);
    /// <inheritdoc cref="orig_OnExit" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarTeleporter.IdleToActive self);
    /// <inheritdoc cref="orig_cctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <inheritdoc cref="orig_ctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarTeleporter.IdleToActive self);
    #endregion

    #region Delegates

    /// <summary>Represents the method that has been hooked by <see cref="OnEnter" />, and can be called from any <c>On.EntityStates.LunarTeleporter.IdleToActive.OnEnter</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.IdleToActive self);
    /// <summary>Represents the method that has been hooked by <see cref="FixedUpdate" />, and can be called from any <c>On.EntityStates.LunarTeleporter.IdleToActive.FixedUpdate</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.LunarTeleporter.IdleToActive self);
    /// <summary>Represents the method that has been hooked by <see cref="OnExit" />, and can be called from any <c>On.EntityStates.LunarTeleporter.IdleToActive.OnExit</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.LunarTeleporter.IdleToActive self);
    /// <summary>Represents the static constructor, and can be called from any <c>On.EntityStates.LunarTeleporter.IdleToActive.cctor</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>Represents the method that has been hooked by <see cref="ctor" />, and can be called from any <c>On.EntityStates.LunarTeleporter.IdleToActive.ctor</c> hooks.
    /// <br />Call this delegate with the same parameters as the event handler to run the original method that was orginally hooked.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.LunarTeleporter.IdleToActive self);
    #endregion

    #region Hooks
    /// <inheritdoc cref="orig_OnEnter" />
    public static event hook_OnEnter OnEnter {
      // OnEnter is resolved on IdleToActive, with public and non-public instance methods and no
      // parameters. The handler receives orig and self, and skipping orig skips the original entry
      // logic.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The same delegate instance that was added must be passed here; an equal-looking new lambda
      // will not be matched.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="orig_FixedUpdate" />
    public static event hook_FixedUpdate FixedUpdate {
      // The hook_FixedUpdate type argument fixes the handler signature to (orig_FixedUpdate,
      // self), which must agree with the method resolved here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The flags and the empty parameter list must stay identical to those in the add accessor so
      // that both reach the same FixedUpdate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="orig_OnExit" />
    public static event hook_OnExit OnExit {
      // OnExit is found with the same public, non-public, instance and no-parameter rules. Static
      // methods with that name are never matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The add and remove accessors of OnExit resolve the method independently, so they must be
      // kept in step when either one is edited.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="orig_ctor" />
    public static event hook_ctor ctor {
      // GetConstructor with the Instance flag matches only the parameterless instance constructor.
      // The static constructor is not hooked through this event. The handler's self is
      // uninitialised until orig is called.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
      // The constructor is looked up again on every removal, and the handler that was added is
      // unregistered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    }
    #endregion
  }
}
