/*
 * Lets callers wrap the CallSupplyDropEquipmentRestock parameterless constructor. A hook_ctor
 * added to the ctor event is registered through HookEndpointManager.Add and receives an orig_ctor
 * to run the wrapped constructor.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
public static class CallSupplyDropEquipmentRestock
{
    /// <summary>
    /// Add and Remove both look up the constructor again by reflection. Remove needs the delegate
    /// instance that was added.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }

    /// <summary>
    /// A hook that never invokes orig skips the wrapped constructor body for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock self);
}
}
