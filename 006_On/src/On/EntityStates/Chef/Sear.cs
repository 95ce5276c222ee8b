/*
 * Lets mod code attach detour hooks to methods of the game's EntityStates.Chef.Sear state, and of
 * its nested ChefSkillFinished delegate type, by subscribing to static events. Each event pairs an
 * orig_ delegate, which matches the target's signature with the instance passed first as self, and
 * a hook_ delegate, which takes that orig plus the same arguments. Subscribing runs the add
 * accessor: it finds the target by reflection from its name and exact parameter types, then hands
 * it and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. The class holds no fields of its own, so hooks on different members
 * can be added and removed in any order.
 */
namespace On.EntityStates.Chef;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::System.Security;
using global::System.Security.Permissions;
using global::EntityStates;
using global::EntityStates.Chef;
using global::HG;
using global::RoR2;
using global::UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using BindingFlags = global::System.Reflection.BindingFlags;

/// <summary>
/// Static holder whose events mirror Sear's members one to one; subscribe with += and a handler of
/// the matching hook_ type.
/// </summary>
public static class Sear
{
  /// <summary>
  /// Signature of the original parameterless constructor, with the object being built passed as
  /// self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::EntityStates.Chef.Sear self);
  /// <summary>
  /// A handler of this type receives the original as orig; invoking orig(self) runs the original
  /// constructor body, and skipping that call leaves the state uninitialised by it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.Sear self);
  /// <summary>
  /// Event-style wrapper: the add and remove accessors below replace ordinary delegate storage, so
  /// subscribing installs a detour instead of adding to a list.
  /// </summary>
  public static event hook_ctor ctor
  {
    // The empty Type array asks GetConstructor for the overload with zero parameters. Instance
    // together with Public and NonPublic finds the constructor whatever its access level.
    add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Chef.Sear).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    // Removal looks the constructor up again and must be given the same handler that was added, so
    // that HookEndpointManager can match the registration.
    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Chef.Sear).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// Matches Sear.OnEnter, the step run when the state becomes active; self is the Sear instance
  /// entering.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_OnEnter(global::EntityStates.Chef.Sear self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.Sear self);
  /// <summary>
  /// Hooks OnEnter; a handler can run code before or after calling orig(self), or skip the original
  /// by not calling it.
  /// </summary>
  public static event hook_OnEnter OnEnter
  {
    // The empty parameter array selects the parameterless OnEnter, which also keeps the lookup
    // from being ambiguous if other overloads exist.
    add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Chef.Sear).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Chef.Sear).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// Matches Sear.FixedUpdate, called on each fixed tick while the state is active.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_FixedUpdate(global::EntityStates.Chef.Sear self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Chef.Sear self);
  /// <summary>
  /// Handlers here run on every fixed tick, so any work they add is repeated at that rate.
  /// </summary>
  public static event hook_FixedUpdate FixedUpdate
  {
    add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Chef.Sear).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Chef.Sear).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// The float deltaTime is passed straight through, so a handler that calls orig can change the
  /// elapsed time the original sees before forwarding it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_HandleBoostProjectiles(global::EntityStates.Chef.Sear self, float deltaTime);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_HandleBoostProjectiles(orig_HandleBoostProjectiles orig, global::EntityStates.Chef.Sear self, float deltaTime);
  /// <summary>
  /// Hooks HandleBoostProjectiles; the lookup below requires exactly one float parameter.
  /// </summary>
  public static event hook_HandleBoostProjectiles HandleBoostProjectiles
  {
    // new Type[] { typeof(float) } picks the overload taking a single float; a target with a
    // different parameter list is not matched by this lookup.
    add { HookEndpointManager.Add<hook_HandleBoostProjectiles>(typeof(global::EntityStates.Chef.Sear).GetMethod("HandleBoostProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
    remove { HookEndpointManager.Remove<hook_HandleBoostProjectiles>(typeof(global::EntityStates.Chef.Sear).GetMethod("HandleBoostProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
  }

  /// <summary>
  /// muzzleString is forwarded unchanged unless the handler passes a different string to orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_FirePrimaryAttack(global::EntityStates.Chef.Sear self, string muzzleString);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_FirePrimaryAttack(orig_FirePrimaryAttack orig, global::EntityStates.Chef.Sear self, string muzzleString);
  public static event hook_FirePrimaryAttack FirePrimaryAttack
  {
    // Resolves FirePrimaryAttack by its single string parameter.
    add { HookEndpointManager.Add<hook_FirePrimaryAttack>(typeof(global::EntityStates.Chef.Sear).GetMethod("FirePrimaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
    remove { HookEndpointManager.Remove<hook_FirePrimaryAttack>(typeof(global::EntityStates.Chef.Sear).GetMethod("FirePrimaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
  }

  /// <summary>
  /// Same shape as FirePrimaryAttack: the instance plus a muzzle string.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_FireBoostedFireball(global::EntityStates.Chef.Sear self, string muzzleString);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_FireBoostedFireball(orig_FireBoostedFireball orig, global::EntityStates.Chef.Sear self, string muzzleString);
  public static event hook_FireBoostedFireball FireBoostedFireball
  {
    // Resolves FireBoostedFireball by name and a single string parameter.
    add { HookEndpointManager.Add<hook_FireBoostedFireball>(typeof(global::EntityStates.Chef.Sear).GetMethod("FireBoostedFireball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
    remove { HookEndpointManager.Remove<hook_FireBoostedFireball>(typeof(global::EntityStates.Chef.Sear).GetMethod("FireBoostedFireball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
  }

  /// <summary>
  /// Parameterless hook target for StartPrimaryFlameVFX; the handler receives only orig and self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_StartPrimaryFlameVFX(global::EntityStates.Chef.Sear self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_StartPrimaryFlameVFX(orig_StartPrimaryFlameVFX orig, global::EntityStates.Chef.Sear self);
  public static event hook_StartPrimaryFlameVFX StartPrimaryFlameVFX
  {
    add { HookEndpointManager.Add<hook_StartPrimaryFlameVFX>(typeof(global::EntityStates.Chef.Sear).GetMethod("StartPrimaryFlameVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_StartPrimaryFlameVFX>(typeof(global::EntityStates.Chef.Sear).GetMethod("StartPrimaryFlameVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// Parameterless hook target for EndPrimaryFlameVFX; the handler receives only orig and self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_EndPrimaryFlameVFX(global::EntityStates.Chef.Sear self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_EndPrimaryFlameVFX(orig_EndPrimaryFlameVFX orig, global::EntityStates.Chef.Sear self);
  public static event hook_EndPrimaryFlameVFX EndPrimaryFlameVFX
  {
    add { HookEndpointManager.Add<hook_EndPrimaryFlameVFX>(typeof(global::EntityStates.Chef.Sear).GetMethod("EndPrimaryFlameVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_EndPrimaryFlameVFX>(typeof(global::EntityStates.Chef.Sear).GetMethod("EndPrimaryFlameVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// HandlePrimaryAttack takes a float deltaTime, the same shape as HandleBoostProjectiles, so the
  /// two hook types differ only in which method they resolve.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_HandlePrimaryAttack(global::EntityStates.Chef.Sear self, float deltaTime);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_HandlePrimaryAttack(orig_HandlePrimaryAttack orig, global::EntityStates.Chef.Sear self, float deltaTime);
  public static event hook_HandlePrimaryAttack HandlePrimaryAttack
  {
    // The single-float signature is what tells this lookup which HandlePrimaryAttack to bind.
    add { HookEndpointManager.Add<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Chef.Sear).GetMethod("HandlePrimaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
    remove { HookEndpointManager.Remove<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Chef.Sear).GetMethod("HandlePrimaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
  }

  /// <summary>
  /// Parameterless hook target for HandleFlameThrowerRotation.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_HandleFlameThrowerRotation(global::EntityStates.Chef.Sear self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_HandleFlameThrowerRotation(orig_HandleFlameThrowerRotation orig, global::EntityStates.Chef.Sear self);
  public static event hook_HandleFlameThrowerRotation HandleFlameThrowerRotation
  {
    add { HookEndpointManager.Add<hook_HandleFlameThrowerRotation>(typeof(global::EntityStates.Chef.Sear).GetMethod("HandleFlameThrowerRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_HandleFlameThrowerRotation>(typeof(global::EntityStates.Chef.Sear).GetMethod("HandleFlameThrowerRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// Matches Sear.OnExit, the counterpart to OnEnter run when the state is left.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_OnExit(global::EntityStates.Chef.Sear self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Chef.Sear self);
  public static event hook_OnExit OnExit
  {
    add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Chef.Sear).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Chef.Sear).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// Unlike the other members, this one returns a value, so the orig delegate yields the original
  /// InterruptPriority.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Chef.Sear self);
  /// <summary>
  /// A handler must return an InterruptPriority. It can return the result of orig(self), or a value
  /// of its own, which replaces what the original would have reported.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Chef.Sear self);
  public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
  {
    // Resolves the parameterless GetMinimumInterruptPriority; the handler's return value is what
    // callers of the hooked method receive.
    add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Sear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Sear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
  }

  /// <summary>
  /// Delegate shapes for the type's static constructor; they have no self parameter because a
  /// static constructor has no instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_cctor();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_cctor(orig_cctor orig);

  /// <summary>
  /// Mirrors the nested delegate type Sear.ChefSkillFinished. Its members are the ones every C#
  /// delegate type has: a constructor, Invoke, BeginInvoke and EndInvoke.
  /// </summary>
  public static class ChefSkillFinished
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate void orig_ctor(global::EntityStates.Chef.Sear.ChefSkillFinished self, object @object, nint method);
    /// <summary>
    /// Public twin of the private orig_ctor with the same parameters; the hook type below takes
    /// this one as its orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Hookable(global::EntityStates.Chef.Sear.ChefSkillFinished self, object @object, nint method);
    /// <summary>
    /// A handler sees the target object and the method pointer before the delegate is built, and
    /// can forward them to orig unchanged or altered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor_Hookable orig, global::EntityStates.Chef.Sear.ChefSkillFinished self, object @object, nint method);
    public static event hook_ctor ctor
    {
      // The constructor is found by its exact (object, nint) parameter list.
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
    }

    /// <summary>
    /// Invoke takes no arguments besides self, matching the delegate's own parameterless signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate void orig_Invoke(global::EntityStates.Chef.Sear.ChefSkillFinished self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke_Hookable(global::EntityStates.Chef.Sear.ChefSkillFinished self);
    /// <summary>
    /// Hooking Invoke intercepts each call made through a ChefSkillFinished instance; calling
    /// orig(self) runs the delegate's targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke_Hookable orig, global::EntityStates.Chef.Sear.ChefSkillFinished self);
    public static event hook_Invoke Invoke
    {
      add { HookEndpointManager.Add<hook_Invoke>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
      remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    }

    /// <summary>
    /// BeginInvoke follows the standard asynchronous delegate pattern: a callback and a state
    /// object in, an IAsyncResult out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate IAsyncResult orig_BeginInvoke(global::EntityStates.Chef.Sear.ChefSkillFinished self, AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke_Hookable(global::EntityStates.Chef.Sear.ChefSkillFinished self, AsyncCallback callback, object @object);
    /// <summary>
    /// The handler must return the IAsyncResult, normally the one produced by orig, so that a later
    /// EndInvoke call can be paired with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke_Hookable orig, global::EntityStates.Chef.Sear.ChefSkillFinished self, AsyncCallback callback, object @object);
    public static event hook_BeginInvoke BeginInvoke
    {
      // The lookup uses BeginInvoke's exact (AsyncCallback, object) parameter types.
      add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
      remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
    }

    /// <summary>
    /// EndInvoke receives the IAsyncResult returned earlier by BeginInvoke and returns nothing,
    /// because Invoke returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate void orig_EndInvoke(global::EntityStates.Chef.Sear.ChefSkillFinished self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke_Hookable(global::EntityStates.Chef.Sear.ChefSkillFinished self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke_Hookable orig, global::EntityStates.Chef.Sear.ChefSkillFinished self, IAsyncResult result);
    public static event hook_EndInvoke EndInvoke
    {
      // The lookup uses EndInvoke's single IAsyncResult parameter.
      add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
      remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::EntityStates.Chef.Sear.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
    }

  }
}
