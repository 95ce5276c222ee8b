/*
 * Lets other code attach to the parameterless instance methods and the parameterless constructor
 * of two state types, BaseChargePalmBlast and BaseFirePalmBlast, through ordinary C# events. Each
 * type gets two static classes with the same name. The one under On takes hooks that replace a
 * call and receive the original as a delegate. The one under IL takes manipulators that rewrite
 * the method body. Every accessor looks up its target by reflection on each add or remove and
 * hands it to HookEndpointManager, which holds the registration. The IL classes reuse the On hook
 * delegate types as type arguments, so both kinds of hook are tied to the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#nullable disable
namespace On.EntityStates.Seeker
{
  /// <summary>
  /// Static holder for hooks on the charge state. It keeps no state of its own, because each add or
  /// remove goes straight to HookEndpointManager.
  /// </summary>
  public static class BaseChargePalmBlast
  {
    /// <summary>
    /// Subscribing with += installs the handler around OnEnter, and the handler decides whether and
    /// when the original runs by calling orig(self). Code before that call runs before the original
    /// body; code after it sees what the body did.
    /// </summary>
    public static event BaseChargePalmBlast.hook_OnEnter OnEnter
    {
      // The flags admit both public and non-public instance methods. Type.EmptyTypes limits the
      // match to the overload with no parameters, so a static OnEnter or one that takes arguments
      // is not picked up.
      add => HookEndpointManager.Add<BaseChargePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Removal needs the same delegate instance that was added. A new lambda with an identical
      // body is a different instance, so keep the handler in a field or variable if it must be
      // detached later.
      remove => HookEndpointManager.Remove<BaseChargePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A handler that returns without calling orig skips the original SpawnChargeVfx body for that
    /// call, along with any hooks further down the chain.
    /// </summary>
    public static event BaseChargePalmBlast.hook_SpawnChargeVfx SpawnChargeVfx
    {
      // The reflection lookup is repeated on every add rather than cached, so each subscription
      // pays that cost again.
      add => HookEndpointManager.Add<BaseChargePalmBlast.hook_SpawnChargeVfx>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("SpawnChargeVfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseChargePalmBlast.hook_SpawnChargeVfx>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("SpawnChargeVfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks OnExit in the same way. The handler is static and shared, and the instance arrives
    /// only as self, so any data kept between an OnEnter hook and this one should be keyed on self.
    /// </summary>
    public static event BaseChargePalmBlast.hook_OnExit OnExit
    {
      add => HookEndpointManager.Add<BaseChargePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseChargePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A FixedUpdate hook runs on every call of that method, so any work added here is repeated
    /// each time it is invoked.
    /// </summary>
    public static event BaseChargePalmBlast.hook_FixedUpdate FixedUpdate
    {
      add => HookEndpointManager.Add<BaseChargePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseChargePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The handler must return an InterruptPriority. Returning orig(self) keeps the original
    /// answer; returning any other value replaces that answer for every instance whose call reaches
    /// this hook.
    /// </summary>
    public static event BaseChargePalmBlast.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add => HookEndpointManager.Add<BaseChargePalmBlast.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseChargePalmBlast.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the constructor rather than a method. Call orig(self) before reading fields, because
    /// until it returns the field initializers and constructor body have not run and fields still
    /// hold their defaults.
    /// </summary>
    public static event BaseChargePalmBlast.hook_ctor ctor
    {
      // GetConstructor with these flags and Type.EmptyTypes selects only the parameterless
      // instance constructor, so a constructor that takes parameters is not hooked through this
      // event.
      add => HookEndpointManager.Add<BaseChargePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseChargePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Shape of the original FixedUpdate as a hook sees it: calling it with self runs the real
    /// method, or the next hook if others were added. The attribute hides it from editor
    /// completion, but it stays public because handlers name it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Handler type for the FixedUpdate event. It receives the original first and the instance
    /// second, and passes self on unchanged unless it means to run the method on another object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      BaseChargePalmBlast.orig_FixedUpdate orig,
      global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Original delegate for the priority getter. Its return value is what the method would have
    /// produced without this hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
      global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Handler shape for the priority getter. Unlike the void hooks, it has to produce a value on
    /// every path, so a handler that skips orig must supply its own priority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
      BaseChargePalmBlast.orig_GetMinimumInterruptPriority orig,
      global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Calling this with self from an OnEnter handler continues into the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Handler for OnEnter. self is typed as the target state, so its accessible members can be
    /// reached without casting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      BaseChargePalmBlast.orig_OnEnter orig,
      global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Calling this from a handler continues into the original OnExit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Handler for OnExit. Like the other void hooks, it takes orig first and self second, and a
    /// method group with a different parameter order will not convert to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      BaseChargePalmBlast.orig_OnExit orig,
      global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Calling this from a handler continues into the original SpawnChargeVfx.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnChargeVfx(global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Handler for SpawnChargeVfx. It runs in place of that method on every call, and the original
    /// runs only through orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnChargeVfx(
      BaseChargePalmBlast.orig_SpawnChargeVfx orig,
      global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Original shape for a static constructor. It has no self, because a static constructor
    /// belongs to the type and not to an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Matching handler shape: it receives only orig and no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(BaseChargePalmBlast.orig_cctor orig);

    /// <summary>
    /// Original constructor as a hook sees it, where self is the object under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Seeker.BaseChargePalmBlast self);

    /// <summary>
    /// Handler for the constructor event. self already exists when the handler starts, but its
    /// constructor body has not run until orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BaseChargePalmBlast.orig_ctor orig,
      global::EntityStates.Seeker.BaseChargePalmBlast self);
  }
}
namespace IL.EntityStates.Seeker
{
  /// <summary>
  /// Covers the same targets as the On class above, but its subscribers receive an ILContext and
  /// edit the method's instructions instead of wrapping the call.
  /// </summary>
  public static class BaseChargePalmBlast
  {
    /// <summary>
    /// A manipulator added here rewrites the body of OnEnter, and the change applies to every call.
    /// An On hook on the same method reaches the rewritten body through its orig.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      // Modify is keyed with the On hook delegate type and the same reflected MethodBase, which
      // ties this manipulator to the method that the matching On event targets.
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Unmodify must receive the same manipulator instance that was passed to add.
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Manipulator for SpawnChargeVfx. When a searched-for instruction pattern may be absent, use
    /// TryGotoNext and check its result, because GotoNext throws when nothing matches.
    /// </summary>
    public static event ILContext.Manipulator SpawnChargeVfx
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_SpawnChargeVfx>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("SpawnChargeVfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_SpawnChargeVfx>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("SpawnChargeVfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Rewrites OnExit. It uses the same flags and parameterless lookup as the On event of that
    /// name.
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Edits made to the FixedUpdate body take effect on every later invocation of that method.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// When rewriting the priority getter, the evaluation stack must still hold exactly one
    /// InterruptPriority at each return, or the rewritten method is invalid.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Edits the parameterless constructor, which is located with GetConstructor rather than
    /// GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseChargePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseChargePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
namespace On.EntityStates.Seeker
{
  /// <summary>
  /// Hook holder for the firing state. It follows the same pattern as the charge class but exposes
  /// FireProjectile in place of SpawnChargeVfx and GetMinimumInterruptPriority.
  /// </summary>
  public static class BaseFirePalmBlast
  {
    /// <summary>
    /// The target is resolved on BaseFirePalmBlast, so this event and the charge class's OnEnter
    /// event register separately.
    /// </summary>
    public static event BaseFirePalmBlast.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add<BaseFirePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseFirePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks OnExit of the firing state. As with OnEnter, per-instance data should be keyed on
    /// self, because the handler is shared.
    /// </summary>
    public static event BaseFirePalmBlast.hook_OnExit OnExit
    {
      add => HookEndpointManager.Add<BaseFirePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseFirePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Runs on every call of this FixedUpdate, so added work is repeated each time.
    /// </summary>
    public static event BaseFirePalmBlast.hook_FixedUpdate FixedUpdate
    {
      add => HookEndpointManager.Add<BaseFirePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseFirePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A handler that never calls orig stops the original FireProjectile body from running for that
    /// call. A handler that calls orig twice runs it twice.
    /// </summary>
    public static event BaseFirePalmBlast.hook_FireProjectile FireProjectile
    {
      add => HookEndpointManager.Add<BaseFirePalmBlast.hook_FireProjectile>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseFirePalmBlast.hook_FireProjectile>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Wraps the parameterless constructor. Read fields only after orig(self) returns.
    /// </summary>
    public static event BaseFirePalmBlast.hook_ctor ctor
    {
      // GetConstructor with Type.EmptyTypes matches only the constructor without parameters.
      add => HookEndpointManager.Add<BaseFirePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<BaseFirePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static-constructor shape: it has no instance argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Handler receiving only the original static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(BaseFirePalmBlast.orig_cctor orig);

    /// <summary>
    /// Original constructor, where self is the object being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Constructor handler. Until orig runs, self holds only default field values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BaseFirePalmBlast.orig_ctor orig,
      global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Continues into the original OnEnter of the firing state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Handler for OnEnter, taking orig first and self second.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      BaseFirePalmBlast.orig_OnEnter orig,
      global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Continues into the original OnExit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Handler for OnExit. Skipping orig skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      BaseFirePalmBlast.orig_OnExit orig,
      global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Continues into the original FixedUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Handler for FixedUpdate, invoked on each call of that method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      BaseFirePalmBlast.orig_FixedUpdate orig,
      global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Continues into the original FireProjectile when a handler calls it with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireProjectile(global::EntityStates.Seeker.BaseFirePalmBlast self);

    /// <summary>
    /// Handler for FireProjectile. Code placed after orig(self) runs once the original has
    /// finished.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireProjectile(
      BaseFirePalmBlast.orig_FireProjectile orig,
      global::EntityStates.Seeker.BaseFirePalmBlast self);
  }
}
namespace IL.EntityStates.Seeker
{
  /// <summary>
  /// IL counterpart for the firing state. Its manipulators edit the same methods that the On class
  /// above wraps.
  /// </summary>
  public static class BaseFirePalmBlast
  {
    /// <summary>
    /// Rewrites the body of OnEnter. Keep the manipulator instance so it can be passed to remove
    /// later.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Rewrites OnExit, which is found by the same parameterless instance lookup.
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Body edits to FixedUpdate apply on every invocation.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Rewrites FireProjectile. Use TryGotoNext where a pattern may be missing, because GotoNext
    /// throws.
    /// </summary>
    public static event ILContext.Manipulator FireProjectile
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_FireProjectile>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_FireProjectile>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Edits the parameterless constructor, which is selected with GetConstructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.BaseFirePalmBlast.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Seeker.BaseFirePalmBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
