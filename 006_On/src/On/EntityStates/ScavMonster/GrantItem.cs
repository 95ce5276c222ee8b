/*
 * Provides On-style detours that wrap GrantItem's entry method, its network serialization pair,
 * its server-side pickup grant and its parameterless constructor. Each target has three parts. An
 * orig delegate matches the target's signature with self first. A hook delegate takes orig
 * followed by the same arguments. An event's add and remove pass the hook and the reflected method
 * to HookEndpointManager.Add and Remove. A hook sees every argument before the original runs and
 * can change them, pass them on unchanged, or skip orig entirely.
 */
namespace On.EntityStates.ScavMonster
{
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using global::UnityEngine.Networking;

public static class GrantItem{
    /// <summary>
    /// This delegate is marked never-browsable so editor completion shows the events instead.
    /// Callers still use these delegate types to write handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ScavMonster.GrantItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.GrantItem self);
    public static event hook_OnEnter OnEnter{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The writer is passed through orig, so a hook can write extra data before or after the
    /// original OnSerialize writes its own. If it does, the reading side must consume that data in
    /// the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSerialize(global::EntityStates.ScavMonster.GrantItem self, NetworkWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.ScavMonster.GrantItem self, NetworkWriter writer);
    public static event hook_OnSerialize OnSerialize{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
    }

    /// <summary>
    /// The reader is handed to orig unchanged unless the hook reads from it first. In that case,
    /// orig starts after whatever the hook consumed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::EntityStates.ScavMonster.GrantItem self, NetworkReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.ScavMonster.GrantItem self, NetworkReader reader);
    public static event hook_OnDeserialize OnDeserialize{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
    }

    /// <summary>
    /// This delegate carries the pickup index and count as well as self, so orig(self, pickupIndex,
    /// countToGrant) forwards them. A hook can pass a different count, for example 2 instead of 1,
    /// to change what orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrantPickupServer(global::EntityStates.ScavMonster.GrantItem self, global::RoR2.PickupIndex pickupIndex, int countToGrant);
    /// <summary>
    /// The hook signature puts orig first, then the same three arguments in the same order as the
    /// orig delegate. Both must line up with the target for the forwarded call to type-check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrantPickupServer(orig_GrantPickupServer orig, global::EntityStates.ScavMonster.GrantItem self, global::RoR2.PickupIndex pickupIndex, int countToGrant);
    /// <summary>
    /// The Type array lists PickupIndex then int, matching the delegate's parameter order after
    /// self. Both must agree with the target's signature for the hook to attach to the right
    /// method.
    /// </summary>
    public static event hook_GrantPickupServer GrantPickupServer{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantPickupServer>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PickupIndex), typeof(int)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantPickupServer>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PickupIndex), typeof(int)}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ScavMonster.GrantItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.GrantItem self);
    /// <summary>
    /// The ctor hook is resolved with GetConstructor and an empty Type array, which matches only
    /// the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor{
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

}
}
