/*
 * Lets callers rewrite the IL of the CallSupplyDropHacking parameterless constructor: adding a
 * manipulator calls HookEndpointManager.Modify, and removing it calls Unmodify.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
public static class CallSupplyDropHacking
{
    /// <summary>
    /// The hook_ctor type argument names the matching On delegate. Removing takes the delegate
    /// instance that was added, and the constructor is reflected anew on each call.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropHacking.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHacking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropHacking.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHacking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
}
}
