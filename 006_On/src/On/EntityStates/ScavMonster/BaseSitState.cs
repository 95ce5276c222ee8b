/*
 * Provides On-style detours for BaseSitState's OnEnter, OnExit and parameterless constructor. For
 * each target, a handler of the matching hook delegate type is registered with
 * HookEndpointManager.Add against the reflected method and taken out with Remove. When the target
 * runs, the handler receives an orig delegate and the state instance, and decides whether and when
 * to call orig.
 */
namespace On.EntityStates.ScavMonster
{
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;

public static class BaseSitState{
    /// <summary>
    /// This delegate is hidden from editor completion. Its shape mirrors the target, with one
    /// BaseSitState self argument, so a hook can call orig(self) to run the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ScavMonster.BaseSitState self);
    /// <summary>
    /// A hook must call orig(self) for the original OnEnter to run. Returning without calling it
    /// skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.BaseSitState self);
    public static event hook_OnEnter OnEnter{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.ScavMonster.BaseSitState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.BaseSitState self);
    public static event hook_OnExit OnExit{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ScavMonster.BaseSitState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.BaseSitState self);
    /// <summary>
    /// Constructor hooks follow the same pattern. Calling orig(self) runs the parameterless
    /// constructor body on the instance passed in, so hook code placed before that call sees fields
    /// the constructor has not yet set.
    /// </summary>
    public static event hook_ctor ctor{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

}
}
