/*
 * Lets callers wrap the CallSupplyDropShocking parameterless constructor with hooks that are
 * registered through HookEndpointManager.Add and Remove.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
public static class CallSupplyDropShocking
{
    /// <summary>
    /// Both accessors reflect the parameterless constructor afresh, and unsubscribing needs the
    /// same delegate instance that was subscribed.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }

    /// <summary>
    /// Leaving out the call to orig(self) means the constructor body never runs for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);
}
}
