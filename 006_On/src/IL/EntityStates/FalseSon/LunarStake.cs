/*
 * Lets callers attach IL manipulators to four members of LunarStake: its parameterless instance
 * methods and its parameterless constructor. Each add accessor resolves its target by reflection
 * and registers the handler through HookEndpointManager.Modify. Each remove accessor hands the
 * same target and handler to Unmodify. This class holds no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSon;

public static class LunarStake
{
    /// <summary>
    /// The lookup includes non-public members, so the manipulator can reach OnEnter whatever its
    /// declared access, as long as it takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator OnExit
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarStake).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Constructor manipulators are registered the same way, but GetConstructor supplies the
    /// target, so no name is matched and only the instance constructor with no parameters
    /// qualifies.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify(typeof(global::EntityStates.FalseSon.LunarStake).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSon.LunarStake).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
