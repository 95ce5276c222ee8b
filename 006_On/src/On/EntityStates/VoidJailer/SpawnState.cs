/*
 * Exposes detour hooks on the Void Jailer spawn state's OnEnter, PlaySpawnFX and parameterless
 * constructor as static events. Subscribing resolves the target by reflection over public,
 * non-public and instance members with no parameters, then registers the delegate through
 * HookEndpointManager.Add. Unsubscribing resolves the target again and calls Remove with the
 * delegate. Each hook_ delegate receives its orig_ counterpart and the SpawnState instance, and
 * the original method runs only if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidJailer
{
    public static class SpawnState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance passed at subscription, or the
                // detour stays in place.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// PlaySpawnFX is matched by name with an empty parameter list.
        /// </summary>
        public static event hook_PlaySpawnFX PlaySpawnFX
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySpawnFX>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("PlaySpawnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySpawnFX>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("PlaySpawnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor picks the parameterless instance constructor, so this hook wraps
                // the construction of each SpawnState.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidJailer.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidJailer.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook_OnEnter decides whether and when the original OnEnter runs by calling orig(self)
        /// before, after or instead of its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidJailer.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidJailer.SpawnState self);
        /// <summary>
        /// Skipping orig(self) in a hook_PlaySpawnFX prevents the original PlaySpawnFX body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySpawnFX(orig_PlaySpawnFX orig, global::EntityStates.VoidJailer.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySpawnFX(global::EntityStates.VoidJailer.SpawnState self);
        /// <summary>
        /// In a hook_ctor, work done after orig(self) sees the fields the original constructor set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidJailer.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidJailer.SpawnState self);
    }
}
