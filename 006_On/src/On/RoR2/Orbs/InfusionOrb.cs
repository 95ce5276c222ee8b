/*
 * Lets callers hook Begin, OnArrival and the parameterless constructor of RoR2.Orbs.InfusionOrb
 * with plain delegates. Each event's add accessor reflects the target member and registers the
 * handler through HookEndpointManager.Add, and its remove accessor repeats the lookup and calls
 * Remove. A handler is invoked with an orig delegate and the InfusionOrb instance. Calling
 * orig(self) continues to the original body or the next hook in the chain, so the handler decides
 * whether that work runs and what happens around it.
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
    /// Holds no state; the events only forward to HookEndpointManager, which keeps every active
    /// hook.
    /// </summary>
    public static class InfusionOrb
    {
        public static event hook_Begin Begin
        {
            // The Instance, Public and NonPublic flags find Begin whatever its access, and the
            // empty type array selects the overload without parameters.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.InfusionOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            // The handler passed here must be the same delegate instance that was added, or the
            // earlier hook is not the one given to Remove.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.InfusionOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_OnArrival OnArrival
        {
            // A handler on OnArrival covers every InfusionOrb instance, since the hook is placed
            // on the method, not on one object.
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.InfusionOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.InfusionOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor, not by name; the empty type array
            // chooses the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.InfusionOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.InfusionOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion while leaving them
        /// public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.InfusionOrb self);
        /// <summary>
        /// Shape of an OnArrival handler: orig first, then self; skipping orig(self) means the
        /// original OnArrival does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.InfusionOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.InfusionOrb self);
        /// <summary>
        /// orig_ delegates take only self because each hooked member is an instance member with no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.InfusionOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.InfusionOrb self);
        /// <summary>
        /// Invoked from a hook_ctor handler, this runs the constructor body for self; a handler
        /// that omits the call skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.InfusionOrb self);
    } // class InfusionOrb
}
