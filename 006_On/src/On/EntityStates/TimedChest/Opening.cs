/*
 * Provides On-style detour events for the TimedChest Opening entity state's FixedUpdate, OnEnter
 * and parameterless constructor. Each member gets an orig delegate that matches the original
 * signature, with the instance passed as self. It also gets a hook delegate that receives that
 * orig plus the same arguments, so a handler can run code around the original and choose whether
 * to call it. Adding a handler registers it with HookEndpointManager.Add against the reflected
 * member, and removing it calls Remove with the same lookup.
 */
using EntityStates;
using EntityStates.TimedChest;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates;
using RoR2;
using RoR2.Audio;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;

namespace On.EntityStates.TimedChest {
    public static class Opening {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion. They still
        /// compile and can be named directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TimedChest.Opening self);

        /// <summary>
        /// A hook_FixedUpdate handler is given orig_FixedUpdate and the Opening instance. If the
        /// handler skips orig(self), the state's own FixedUpdate does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TimedChest.Opening self);
        /// <summary>
        /// Add and Remove both resolve FixedUpdate as a parameterless instance method, public or
        /// non-public. The two lookups must stay identical so that both calls target the same
        /// method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TimedChest.Opening self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TimedChest.Opening self);
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TimedChest.Opening self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TimedChest.Opening self);
        /// <summary>
        /// The ctor event hooks the parameterless instance constructor. The Instance flag keeps
        /// GetConstructor from returning the static initialiser.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TimedChest.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TimedChest.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
