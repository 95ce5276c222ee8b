/*
 * Lets callers wrap the global EntityStates.FalseSonBoss.HeartSpawnState type's parameterless
 * OnEnter, its parameterless FixedUpdate and its parameterless constructor with detours. Each
 * target has a pair of delegates. The orig_ delegate has the original's shape, and the hook_
 * delegate receives that orig_ delegate together with the instance. Subscribing calls
 * HookEndpointManager.Add for the method found by reflection, and unsubscribing calls Remove.
 * While a hook is attached, calls to the target enter the hook, which decides whether and when to
 * run the original by invoking orig.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// The name matches the game type, so the game type is always written with global::. Inside
    /// On.EntityStates.FalseSonBoss, the bare name would bind to this class.
    /// </summary>
    public static class HeartSpawnState
    {
        /// <summary>
        /// The original instance method takes the instance as an explicit first argument. Calling
        /// orig(self) runs the original body, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.HeartSpawnState self);

        /// <summary>
        /// A hook that never calls orig skips the original OnEnter for that call. Code can also be
        /// placed before or after the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.HeartSpawnState self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The method is found by name, with public or non-public instance binding and no
                // parameters, and is then registered as the detour target for this hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove resolves the same method again, and it needs the delegate value that was
                // passed to Add in order to detach that hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.HeartSpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.HeartSpawnState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is matched as a parameterless instance method. A hook attached here
                // wraps each call made to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance that has already been allocated. Calling
        /// orig(self) runs the constructor body, including field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.HeartSpawnState self);

        /// <summary>
        /// If a constructor hook does not call orig, the object is left without the work its
        /// constructor body would have done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.HeartSpawnState self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding and an empty Type array selects the
                // parameterless instance constructor as the detour target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.HeartSpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
