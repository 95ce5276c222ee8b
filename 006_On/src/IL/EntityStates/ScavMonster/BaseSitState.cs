/*
 * Exposes three events that attach IL manipulators to BaseSitState's OnEnter, OnExit and
 * parameterless constructor. Adding a handler passes it, with the target found by reflection, to
 * HookEndpointManager.Modify. Removing a handler passes the same pair to Unmodify, so detaching
 * needs the delegate instance that was attached.
 */
namespace IL.EntityStates.ScavMonster
{
using System;
using System.Reflection;
using MonoMod.Cil;

public static class BaseSitState{
    /// <summary>
    /// The empty Type array limits the reflection lookup to the parameterless instance overload,
    /// public or not. The lookup is repeated on every add and remove.
    /// </summary>
    public static event ILContext.Manipulator OnEnter{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event ILContext.Manipulator OnExit{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// GetConstructor with the Instance flag picks the parameterless instance constructor and never
    /// the static one.
    /// </summary>
    public static event ILContext.Manipulator ctor{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

}
}
