/*
 * Lets callers wrap Begin, OnArrival and the parameterless constructor of RoR2.Orbs.HealOrb with
 * delegate-based hooks. Adding a handler finds the member by reflection and calls
 * HookEndpointManager.Add with it and the handler. Removing repeats the lookup and calls Remove.
 * Inside a handler, calling orig(self) runs the original method or the next hook, and leaving it
 * out skips that code.
 */
using System;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using RoR2;
using RoR2.Networking;

namespace On.RoR2.Orbs
{
    /// <summary>
    /// No fields: each add and remove redoes its reflection lookup, and HookEndpointManager keeps
    /// the hooks.
    /// </summary>
    public static class HealOrb
    {
        public static event hook_Begin Begin
        {
            // Begin must be an instance method with no parameters; the empty type array keeps any
            // overload with parameters from matching.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            // Removal needs the same delegate instance that was added, because that instance is
            // what is passed to Remove.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_OnArrival OnArrival
        {
            // OnArrival is hooked the same way; while the handler is registered it runs for every
            // HealOrb whose OnArrival is called.
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_ctor ctor
        {
            // The constructor hook targets the parameterless instance constructor and wraps
            // creation of each HealOrb made afterwards.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.HealOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.HealOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion; a handler takes
        /// orig first and self second.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.HealOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.HealOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.HealOrb self);
        /// <summary>
        /// orig_ delegates carry only the instance, since Begin, OnArrival and the constructor take
        /// no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.HealOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.HealOrb self);
        /// <summary>
        /// Calling this from a hook_ctor handler runs the constructor body for self; omitting the
        /// call skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.HealOrb self);
    } // class HealOrb
}
