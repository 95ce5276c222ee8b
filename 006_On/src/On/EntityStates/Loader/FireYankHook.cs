/*
 * Offers one On-style detour, on the parameterless constructor of the Loader FireYankHook state.
 * Adding a hook registers it through HookEndpointManager.Add against the constructor found by
 * reflection, and removing one unregisters it the same way.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Loader
{
    public static class FireYankHook
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.FireYankHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// If the hook skips its call to orig, the original constructor body never runs for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.FireYankHook self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.FireYankHook self);
    }
}
