/*
 * Lets callers rewrite the IL of the CallSupplyDropShocking parameterless constructor through a
 * static event whose accessors call HookEndpointManager.Modify and Unmodify.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
public static class CallSupplyDropShocking
{
    /// <summary>
    /// No registration is stored here, so HookEndpointManager holds it. Unsubscribing therefore
    /// needs the very delegate instance that was subscribed, and the constructor is reflected again
    /// each time.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
}
}
