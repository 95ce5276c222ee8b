/*
 * Lets callers detour SkyJumpDeathState methods at runtime. Each method has an orig delegate with
 * the state instance as a leading self, a hook delegate that puts the orig continuation in front
 * of the same arguments, and an event. The event's add accessor finds the method by reflection and
 * registers the handler through HookEndpointManager.Add, and its remove accessor undoes that
 * through Remove. Two targets return bool, and their hook delegates must return one too, so for
 * those methods the handler decides what callers receive. Handlers attached to the same method
 * form a chain: each orig call reaches the next handler and finally the original body.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

namespace On.EntityStates.FalseSonBoss;

/// <summary>
/// Holds no fields: registrations live in HookEndpointManager, so this class only pairs method
/// lookups with delegate types.
/// </summary>
public static class SkyJumpDeathState
{
    /// <summary>
    /// EditorBrowsable Never hides the delegate types from editor completion, but they stay public
    /// for typing handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// For example, a handler that does its own work and then calls orig(self) runs that work
    /// before the original entry logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// The empty Type array with instance, public and non-public flags matches only the
    /// parameterless OnEnter overload, whatever its visibility.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Detach with the same delegate instance that was added; a new lambda with an identical
        // body will not match.
        remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayDeathAnimation(global::EntityStates.FalseSonBoss.SkyJumpDeathState self, float crossfadeDuration);

    /// <summary>
    /// The handler can forward crossfadeDuration unchanged or pass orig a different float to change
    /// what the original body uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self, float crossfadeDuration);

    public static event hook_PlayDeathAnimation PlayDeathAnimation
    {
        // The lookup uses typeof(float) as the single parameter type, so it binds to the one-float
        // overload these delegates describe.
        add => HookEndpointManager.Add<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Calling this continuation yields the bool that the next handler or the original method
    /// computes for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AmITheLastBoss(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// The handler's return value becomes the method's result. Example: return orig(self) keeps the
    /// original answer, while returning false without calling orig makes every caller see false and
    /// skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AmITheLastBoss(orig_AmITheLastBoss orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_AmITheLastBoss AmITheLastBoss
    {
        // Resolved as a parameterless instance method; the bool return type does not take part in
        // the match.
        add => HookEndpointManager.Add<hook_AmITheLastBoss>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("AmITheLastBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_AmITheLastBoss>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("AmITheLastBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// The detour applies to the method for all instances, so a handler that skips orig stops the
    /// original update work on every SkyJumpDeathState while it is attached; filter on self to
    /// limit that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_FixedUpdate FixedUpdate
    {
        // Every add and remove resolves FixedUpdate by reflection again, because no MethodBase is
        // stored between calls.
        add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// Skipping orig here means the original exit body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyBodyServer(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// Whether the original server-side destruction happens for a call depends on whether the
    /// handler invokes orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyBodyServer(orig_DestroyBodyServer orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_DestroyBodyServer DestroyBodyServer
    {
        add => HookEndpointManager.Add<hook_DestroyBodyServer>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("DestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DestroyBodyServer>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("DestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GiveColossusItem(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// GiveColossusItem returns void, so a handler can only add work around orig or suppress it by
    /// not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GiveColossusItem(orig_GiveColossusItem orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_GiveColossusItem GiveColossusItem
    {
        // Matched as a parameterless instance method with either visibility.
        add => HookEndpointManager.Add<hook_GiveColossusItem>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("GiveColossusItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GiveColossusItem>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("GiveColossusItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    /// <summary>
    /// Same shape as orig_AmITheLastBoss: the continuation returns the next handler's or the
    /// original method's bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FalseSonUnlockStateMet(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// As with AmITheLastBoss, the returned bool replaces the method's result. Returning true
    /// without calling orig reports the condition as met and never runs the original check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FalseSonUnlockStateMet(orig_FalseSonUnlockStateMet orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_FalseSonUnlockStateMet FalseSonUnlockStateMet
    {
        add => HookEndpointManager.Add<hook_FalseSonUnlockStateMet>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FalseSonUnlockStateMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Removal needs the delegate instance given to add, and it resolves the method again with
        // the same lookup.
        remove => HookEndpointManager.Remove<hook_FalseSonUnlockStateMet>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetMethod("FalseSonUnlockStateMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    /// <summary>
    /// orig_ctor takes self because an instance constructor runs on an object that already exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    /// <summary>
    /// A handler that skips orig leaves the constructor body unrun for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.SkyJumpDeathState self);

    public static event hook_ctor ctor
    {
        // GetConstructor with Instance flags and an empty Type array selects the parameterless
        // instance constructor, never the static type initializer.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.SkyJumpDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
}
