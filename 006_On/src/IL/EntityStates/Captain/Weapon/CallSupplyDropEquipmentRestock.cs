/*
 * Lets callers rewrite the IL of the CallSupplyDropEquipmentRestock parameterless constructor by
 * subscribing an ILContext.Manipulator to a static event, which hands it to HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
public static class CallSupplyDropEquipmentRestock
{
    /// <summary>
    /// Each add or remove repeats the reflection lookup for the parameterless instance constructor
    /// of any visibility. Removing must pass the same delegate that was added, because Unmodify
    /// gets that value.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
}
}
