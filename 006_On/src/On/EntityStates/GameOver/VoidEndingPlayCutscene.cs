/*
 * Provides detour-style hook points for the VoidEndingPlayCutscene game state, covering its
 * per-tick update, its exit and its parameterless constructor. Each member pairs an orig_ delegate
 * for the original call with a hook_ delegate that receives it. Each event forwards subscriptions
 * to HookEndpointManager.Add and Remove for the method located by reflection, repeating the lookup
 * on every add and remove.
 */
using EntityStates.GameOver;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


namespace On.EntityStates.GameOver
{
    public static class VoidEndingPlayCutscene
    {
        /// <summary>
        /// This is the original FixedUpdate with the instance passed as self. Calling it from a
        /// hook continues to the next hook or to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.VoidEndingPlayCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.VoidEndingPlayCutscene self);

        /// <summary>
        /// The handler runs in place of FixedUpdate for every instance. A handler that never calls
        /// orig stops the original per-tick logic.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.VoidEndingPlayCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.VoidEndingPlayCutscene self);

        /// <summary>
        /// The OnExit lookup uses instance binding and no parameters. Add and remove repeat that
        /// lookup so that Remove can match what Add registered.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the constructor shape for hooks, with self as the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.VoidEndingPlayCutscene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.VoidEndingPlayCutscene self);

        public static event hook_ctor ctor
        {
            add
            {
                // This hooks the parameterless instance constructor. self is already allocated,
                // but the constructor body has not initialised it until orig runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
