/*
 * Lets callers wrap the BeginArrowSnipe entity state's InstantiateNextState method and
 * parameterless constructor with detours. Each target has an orig delegate that mirrors the
 * original call, with the instance passed as self, and a hook delegate that receives orig and
 * self. Subscribing to the matching static event resolves the member by reflection and registers
 * the hook through HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;

namespace On.EntityStates.Huntress
{
    public static class BeginArrowSnipe
    {
        /// <summary>
        /// The instance arrives as an explicit self parameter. The returned EntityState is whatever
        /// the original InstantiateNextState produces. The type is hidden from editor completion
        /// because it is only used as the orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Huntress.BeginArrowSnipe self);

        /// <summary>
        /// A hook must itself return an EntityState. Calling orig(self) runs the original and
        /// yields its state. Returning without calling orig replaces that result outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.Huntress.BeginArrowSnipe self);

        /// <summary>
        /// The lookup matches only a parameterless instance InstantiateNextState, public or not.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.BeginArrowSnipe self);

        /// <summary>
        /// Constructor hooks return void. A hook that never calls orig(self) leaves the constructor
        /// body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.BeginArrowSnipe self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
