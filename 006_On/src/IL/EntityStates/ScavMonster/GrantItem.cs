/*
 * Lets callers rewrite the IL of GrantItem's entry method, its network write and read pair, its
 * server-side pickup grant and its constructor. Each add accessor finds the target by reflection
 * and passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. Nothing is stored here, so the manager holds
 * every attached manipulator.
 */
namespace IL.EntityStates.ScavMonster
{
using System;
using System.Reflection;
using MonoMod.Cil;

public static class GrantItem{
    /// <summary>
    /// The binding flags cover public and non-public instance methods, so the lookup finds OnEnter
    /// whatever its access level and skips static methods.
    /// </summary>
    public static event ILContext.Manipulator OnEnter{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The NetworkWriter parameter type selects the OnSerialize overload that takes exactly one
    /// writer. If the target's signature were different, GetMethod would find nothing.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
    }

    public static event ILContext.Manipulator OnDeserialize{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
    }

    /// <summary>
    /// For GetMethod to resolve GrantPickupServer, the parameter types must match in order,
    /// PickupIndex then int. A manipulator attached here edits the body that runs with those two
    /// arguments.
    /// </summary>
    public static event ILContext.Manipulator GrantPickupServer{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PickupIndex), typeof(int)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PickupIndex), typeof(int)}, null), value);
    }

    /// <summary>
    /// This targets the parameterless instance constructor, so an attached manipulator edits the
    /// body that runs whenever a GrantItem is built with no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

}
}
