/*
 * Lets callers wrap LunarStake's parameterless instance methods and constructor with detour hooks
 * rather than IL rewrites. Each target has a pair of delegate types. orig_X matches the original
 * call and takes only the instance. hook_X receives that orig delegate plus the instance, so the
 * handler decides whether, when and how often the original runs by calling orig(self). Subscribing
 * passes the reflected target and the handler to HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.FalseSon;

public static class LunarStake
{
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from editor completion lists; it still
    /// compiles and can be named directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.FalseSon.LunarStake self);
    /// <summary>
    /// A hook that never calls orig skips the original OnEnter body entirely; code placed before or
    /// after the orig call runs around that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.LunarStake self);
    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LunarStake self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.LunarStake self);
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.FalseSon.LunarStake self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.LunarStake self);
    public static event hook_OnExit OnExit
    {
        add
        {
            HookEndpointManager.Add(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The constructor's orig delegate takes the already allocated instance as self, so calling
    /// orig(self) runs the constructor body on that object instead of creating a new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.FalseSon.LunarStake self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.LunarStake self);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add(typeof(global::EntityStates.FalseSon.LunarStake).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::EntityStates.FalseSon.LunarStake).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
