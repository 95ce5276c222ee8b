/*
 * Lets callers rewrite the IL of the CallSupplyDropForce parameterless constructor through a
 * static manipulator event backed by HookEndpointManager.Modify and Unmodify.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
public static class CallSupplyDropForce
{
    /// <summary>
    /// The constructor is looked up again on every add and remove. An empty Type array selects the
    /// parameterless overload, whether public or non-public.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropForce.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropForce.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
}
}
