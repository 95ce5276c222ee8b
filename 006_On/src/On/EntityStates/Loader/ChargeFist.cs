/*
 * Exposes an On-style detour event for the parameterless ChargeFist constructor. A hook_ctor
 * handler is registered with HookEndpointManager.Add and unregistered with Remove, each after a
 * fresh GetConstructor lookup.
 */
namespace On.EntityStates.Loader
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ChargeFist
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.Loader.ChargeFist).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler receives orig, which runs the constructor it wraps, together with the instance
        /// being built. It must call orig(self) for that constructor body to execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.ChargeFist self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.ChargeFist self);
    }
}
