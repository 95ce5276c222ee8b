/*
 * Exposes detour-style hooks for the bird death state's OnEnter, GetMinimumInterruptPriority and
 * parameterless constructor. A subscriber is a hook_ delegate that receives an orig_ delegate and
 * the instance. It can run code before or after calling orig(self), change the returned value, or
 * skip the call entirely. Each add accessor resolves the member by reflection and registers the
 * hook with HookEndpointManager.Add. Each remove accessor resolves it again and calls Remove,
 * which needs the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using On.EntityStates.Fauna;

namespace On.EntityStates.Fauna
{
    public static class BirdsharkDeathState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook must return an InterruptPriority: returning orig(self) keeps the state's own
        /// answer, while returning another value replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being built, and calling orig(self) runs the
        /// normal initialisation on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists without
        /// affecting their use in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Fauna.BirdsharkDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Fauna.BirdsharkDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Fauna.BirdsharkDeathState self);

        /// <summary>
        /// The orig_ delegates take only the instance, matching the parameterless targets; invoking
        /// one runs the original body, or any other hooks registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Fauna.BirdsharkDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Fauna.BirdsharkDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Fauna.BirdsharkDeathState self);
    }
}
