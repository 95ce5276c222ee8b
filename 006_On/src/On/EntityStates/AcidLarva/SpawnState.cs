/*
 * Exposes a ctor event that adds or removes a hook on the acid larva SpawnState's parameterless
 * instance constructor through MonoMod's HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.AcidLarva
{
    public static class SpawnState
    {
        /// <summary>
        /// Both accessors look the constructor up again by reflection, matching any visibility and
        /// an empty parameter list. To detach a hook, pass the same delegate instance that was
        /// added.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.AcidLarva.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.AcidLarva.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AcidLarva.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AcidLarva.SpawnState self);
    }
}
