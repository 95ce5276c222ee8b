/*
 * Lets callers wrap the CallSupplyDropPlating parameterless constructor, adding and removing hooks
 * through HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
public static class CallSupplyDropPlating
{
    /// <summary>
    /// Reflection runs again on each add and remove. Remove finds the registration by the delegate
    /// passed, so it must be the one added.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropPlating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropPlating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }

    /// <summary>
    /// Code before orig(self) runs ahead of the constructor body and code after it runs once the
    /// body has finished.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropPlating self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropPlating self);
}
}
