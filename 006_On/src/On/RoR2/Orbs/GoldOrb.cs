/*
 * Lets callers wrap or replace Begin, OnArrival and the parameterless constructor of
 * RoR2.Orbs.GoldOrb with ordinary delegates. Adding a handler to an event passes the reflected
 * member and the handler to HookEndpointManager.Add, and removing passes the same pair to Remove.
 * Each handler has a hook_ delegate's shape: it receives an orig_ delegate and the GoldOrb
 * instance. The original body runs only if the handler invokes orig(self), so a handler can run
 * code before it, after it, or instead of it.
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
    /// Static and without fields: the events here only forward to HookEndpointManager, which holds
    /// every active hook.
    /// </summary>
    public static class GoldOrb
    {
        public static event hook_Begin Begin
        {
            // Begin is resolved as a parameterless instance method of any access, and the handler
            // becomes a detour on it until removed.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            // Remove is given the handler passed to it, so keep a reference to the delegate that
            // was added; a new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_OnArrival OnArrival
        {
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.GoldOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.GoldOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, though they stay
        /// public and usable. The handler takes orig first, then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.GoldOrb self);
        /// <summary>
        /// Calling orig(self) continues into OnArrival or the next handler in the chain; returning
        /// without calling it skips that work for this GoldOrb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.GoldOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.GoldOrb self);
        /// <summary>
        /// orig_ delegates take only the instance because the hooked members are instance methods
        /// with no parameters of their own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.GoldOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.GoldOrb self);
        /// <summary>
        /// In a hook_ctor handler, orig(self) runs the constructor body; a handler that never calls
        /// it skips that body for the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.GoldOrb self);
    } // class GoldOrb
}
