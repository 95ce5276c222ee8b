/*
 * Lets callers wrap three guard-state members with detour hooks: FixedUpdate,
 * PickNewTargetLookDirection and the parameterless constructor. Each add or remove looks the
 * target up by reflection with an empty parameter list. It then passes the MethodBase and handler
 * to HookEndpointManager, and the delegate pairs below define the hook signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.AI.Walker
{
    public static class Guard
    {
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // new Type[0] has the same effect as Type.EmptyTypes: only the parameterless
                // instance overload is matched.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added so the matching hook is taken
                // off.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PickNewTargetLookDirection PickNewTargetLookDirection
        {
            add
            {
                // Hooks PickNewTargetLookDirection, resolved the same way as FixedUpdate.
                HookEndpointManager.Add<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Reaches only the parameterless instance constructor; the static constructor
                // needs Static binding flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Guard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.Guard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Guard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Guard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.Guard self);

        /// <summary>
        /// Calling orig_ctor runs the constructor body on the instance given as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Guard self);
    }
}
