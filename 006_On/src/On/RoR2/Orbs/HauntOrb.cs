/*
 * Lets callers hook Begin, OnArrival and the parameterless constructor of RoR2.Orbs.HauntOrb by
 * subscribing delegates to static events. The add accessor of each event looks up the member by
 * reflection and registers the handler with HookEndpointManager.Add. The remove accessor performs
 * the same lookup and calls HookEndpointManager.Remove. A handler is called with an orig delegate
 * and the HauntOrb instance, and it decides whether and when to call orig.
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
    /// The class is only a set of entry points; it keeps no state, and all registrations are held
    /// by HookEndpointManager.
    /// </summary>
    public static class HauntOrb
    {
        public static event hook_Begin Begin
        {
            // The flags include NonPublic, so Begin is found even if it is not public; the empty
            // type array picks the overload with no parameters.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            // Remove uses the same reflected method and the delegate it is given; subscribe and
            // unsubscribe with the same stored handler.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_OnArrival OnArrival
        {
            // Hooks on OnArrival apply to the method itself, so every HauntOrb that reaches
            // OnArrival passes through the handler while it is registered.
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event hook_ctor ctor
        {
            // GetConstructor resolves the parameterless instance constructor, and the handler then
            // wraps construction of each new HauntOrb.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never. The handler receives orig, then the
        /// instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.HauntOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.HauntOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.HauntOrb self);
        /// <summary>
        /// Invoking orig_Begin with self runs the original Begin or the next registered handler;
        /// its void return means the handler has no result to pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.HauntOrb self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.HauntOrb self);
        /// <summary>
        /// The constructor's orig takes only self, matching the parameterless constructor found
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.HauntOrb self);
    } // class HauntOrb
}
