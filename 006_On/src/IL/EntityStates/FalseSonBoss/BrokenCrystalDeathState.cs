/*
 * Lets callers rewrite the instruction stream of BrokenCrystalDeathState methods instead of
 * wrapping them with a detour. Each event has an add accessor that finds the target method by
 * reflection and hands it, with the caller's ILContext.Manipulator, to HookEndpointManager.Modify,
 * and a remove accessor that finds the same method and calls Unmodify. The matching hook delegate
 * type from the On namespace is passed as the type argument, so both namespaces use the delegate
 * types declared there. The lookup runs again on every add and remove, and nothing is cached
 * between calls.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

namespace IL.EntityStates.FalseSonBoss;

/// <summary>
/// Holds no fields: all registration state lives in HookEndpointManager.
/// </summary>
public static class BrokenCrystalDeathState
{
    /// <summary>
    /// The flags admit both public and non-public instance methods, and the empty Type array limits
    /// the match to the parameterless OnEnter overload.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Unsubscribe with the same manipulator instance that was added, because removal looks the
        // handler up by delegate; a new lambda with an identical body does not match.
        remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    /// <summary>
    /// The manipulator sees the body of the overload that takes one float, which the On delegates
    /// name crossfadeDuration.
    /// </summary>
    public static event ILContext.Manipulator PlayDeathAnimation
    {
        // The one-element Type array holding typeof(float) picks that single-float overload over
        // any other PlayDeathAnimation signature.
        add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Like OnEnter, OnExit and DestroyBodyServer, FixedUpdate is matched only as a parameterless
    /// instance method, so an overload with parameters is never selected.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
        add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnExit
    {
        add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator DestroyBodyServer
    {
        add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_DestroyBodyServer>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_DestroyBodyServer>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    /// <summary>
    /// This event targets the constructor instead of a named method, so the lookup goes through
    /// GetConstructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Because the flags request Instance only, the match is the parameterless instance
        // constructor and never the static type initializer.
        add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.BrokenCrystalDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
}
