/*
 * Lets callers rewrite the IL of the CallSupplyDropPlating parameterless constructor by
 * subscribing an ILContext.Manipulator, which is forwarded to HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
public static class CallSupplyDropPlating
{
    /// <summary>
    /// GetConstructor with Instance, Public and NonPublic and an empty Type array finds the
    /// parameterless constructor of any visibility, and it does so on each add or remove.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropPlating.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropPlating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropPlating.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropPlating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
}
}
