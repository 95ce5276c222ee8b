/*
 * Lets callers wrap the CallSupplyDropHacking parameterless constructor. Hooks receive an
 * orig_ctor and the instance, and HookEndpointManager holds the registrations.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
public static class CallSupplyDropHacking
{
    /// <summary>
    /// An empty Type array with Instance, Public and NonPublic picks the parameterless constructor
    /// of any visibility.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHacking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHacking).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }

    /// <summary>
    /// Whether and when the wrapped constructor runs depends on when, or if, the hook calls
    /// orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropHacking self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropHacking self);
}
}
