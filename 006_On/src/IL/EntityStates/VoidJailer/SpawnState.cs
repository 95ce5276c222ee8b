/*
 * Offers IL-editing events for the Void Jailer spawn state's OnEnter, PlaySpawnFX and
 * parameterless constructor. Each add and remove looks up the target by name, using public,
 * non-public and instance binding flags and an empty parameter list. It then passes the
 * manipulator to HookEndpointManager.Modify or Unmodify. A manipulator added here edits the
 * method's IL rather than running around it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidJailer
{
    public static class SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal resolves the method again and needs the same manipulator delegate that
                // was subscribed earlier.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// PlaySpawnFX is resolved with Type.EmptyTypes, so an overload with parameters would not
        /// be the one edited.
        /// </summary>
        public static event ILContext.Manipulator PlaySpawnFX
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.SpawnState.hook_PlaySpawnFX>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("PlaySpawnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.SpawnState.hook_PlaySpawnFX>(typeof(global::EntityStates.VoidJailer.SpawnState).GetMethod("PlaySpawnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor event targets the parameterless instance constructor through
        /// GetConstructor. Edits apply to the body that runs when a SpawnState is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.SpawnState.hook_ctor>(typeof(global::EntityStates.VoidJailer.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.SpawnState.hook_ctor>(typeof(global::EntityStates.VoidJailer.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
