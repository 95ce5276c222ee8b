/*
 * Lets callers attach IL manipulators to LunarSpikesShotgun's parameterless instance methods and
 * to its parameterless constructor. Each target is exposed as a static event. Subscribing with +=
 * runs the add accessor, which finds the target by reflection and passes it with the handler to
 * HookEndpointManager.Modify, so the handler can rewrite that method's IL. Unsubscribing with -=
 * passes the same pair to Unmodify. The events have no backing field, so nothing here stores
 * handlers or can raise them.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSon;

public static class LunarSpikesShotgun
{
    /// <summary>
    /// Instance | Public | NonPublic together with an empty Type array matches only a
    /// zero-parameter instance OnEnter, whatever its access level; static members and overloads
    /// that take arguments are never selected.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // The reflection lookup runs again on every subscribe and unsubscribe; nothing is cached
        // between calls.
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            // Pass the same delegate object that was added; a new lambda with identical code is a
            // different delegate instance.
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator OnExit
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator FireLunarSpike
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FireLunarSpike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FireLunarSpike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The lookup checks only the name and the empty parameter list, not the return type, so this
    /// method's body reaches the manipulator like any of the void targets.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// This target comes from GetConstructor rather than GetMethod, which ignores names and picks
    /// the instance constructor with no parameters; a manipulator here changes what runs each time
    /// an instance is constructed.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
