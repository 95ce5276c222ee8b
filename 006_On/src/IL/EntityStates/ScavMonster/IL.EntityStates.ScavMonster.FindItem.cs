/*
 * Gives callers events that rewrite the IL of FindItem's entry, exit, per-update body, network
 * write and read, pickup check and constructor. Every add accessor resolves its target by name,
 * binding flags and exact parameter types, then passes it with the manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats the lookup and calls Unmodify. The
 * class holds no fields, so attached manipulators live only in the manager. Each event is
 * independent of the others, and no order of subscription is required.
 */
namespace IL.EntityStates.ScavMonster
{
using System;
using System.Reflection;
using MonoMod.Cil;

public static class FindItem{
    /// <summary>
    /// An empty Type array means only an OnEnter overload with no parameters is matched.
    /// </summary>
    public static event ILContext.Manipulator OnEnter{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event ILContext.Manipulator OnExit{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// FixedUpdate is looked up like the others, as a parameterless instance method, and a
    /// manipulator here edits the state's per-update body.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// OnSerialize and OnDeserialize are resolved by their single NetworkWriter or NetworkReader
    /// parameter, so each side of the state's network data can be rewritten separately.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
    }

    /// <summary>
    /// Both accessors rebuild the same MethodInfo lookup. As long as the target type is unchanged,
    /// add and remove therefore resolve the identical method.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
    }

    /// <summary>
    /// The lookup needs exactly one PickupIndex parameter, so an overload with any other signature
    /// is not matched.
    /// </summary>
    public static event ILContext.Manipulator PickupIsNonBlacklistedItem{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PickupIndex)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PickupIndex)}, null), value);
    }

    /// <summary>
    /// The constructor is found with GetConstructor rather than GetMethod, and the Instance flag
    /// keeps the static constructor out of the match.
    /// </summary>
    public static event ILContext.Manipulator ctor{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

}
}
