/*
 * Provides detour hooks for four members of EntityStates.VoidRaidCrab.ReEmerge: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Subscribing a hook_
 * handler calls HookEndpointManager.Add on the member found by reflection, and unsubscribing calls
 * Remove with the same handler. At run time the handler replaces the call. It gets an orig_
 * delegate for the rest of the chain and the ReEmerge instance, and it decides whether and when
 * the original runs. The hook_ and orig_ delegate pairs at the end define those signatures.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using RoR2;
using RoR2.Orbs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;

namespace On.EntityStates.VoidRaidCrab {
    public static class ReEmerge {
        public static event ReEmerge.hook_OnEnter OnEnter {
            add {
                // The target is resolved on global::EntityStates.VoidRaidCrab.ReEmerge, the game
                // class; the global:: prefix keeps it apart from this static class of the same
                // simple name.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.ReEmerge.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                // Removal needs the same delegate that was added; a new lambda with identical code
                // is a different delegate and will not remove the earlier hook.
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.ReEmerge.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ReEmerge.hook_FixedUpdate FixedUpdate {
            add {
                // A FixedUpdate handler runs on every call the game makes to that method, so its
                // work repeats each time and should stay light.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.ReEmerge.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.ReEmerge.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ReEmerge.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Calling orig(self) and returning its value keeps the game's behavior; returning
                // a different InterruptPriority overrides it for every ReEmerge instance.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.ReEmerge.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.ReEmerge.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ReEmerge.hook_ctor ctor {
            add {
                // Constructor detours go through GetConstructor with no parameter types, so only
                // the parameterless instance constructor is wrapped.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.ReEmerge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.ReEmerge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler stands in for OnEnter: code placed before orig(self) runs ahead of the
        /// original body, and code after it runs once the original body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ReEmerge.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.ReEmerge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ReEmerge.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.ReEmerge self);

        /// <summary>
        /// Its return type must match the target's InterruptPriority, because the detour passes the
        /// handler's result straight back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ReEmerge.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.ReEmerge self);

        /// <summary>
        /// Returns void like the constructor, so a handler cannot swap the object; it can only act
        /// before or after orig(self) on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReEmerge.orig_ctor orig, global::EntityStates.VoidRaidCrab.ReEmerge self);

        /// <summary>
        /// Parameters mirror the target's call, with self standing in for the implicit this of the
        /// instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.ReEmerge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.ReEmerge self);

        /// <summary>
        /// Calling this runs the remaining chain and returns its InterruptPriority, which the
        /// handler may pass on or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.ReEmerge self);

        /// <summary>
        /// Invoking orig_ctor re-enters the constructor chain for self; skipping it leaves the
        /// constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.ReEmerge self);
    }
}
