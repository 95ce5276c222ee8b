/*
 * Lets code wrap, rather than rewrite, four members of
 * EntityStates.VoidRaidCrab.LegBreakStunState. Each static event takes a hook_ delegate and passes
 * it to HookEndpointManager.Add, which installs a detour on the method found by reflection. Remove
 * undoes this with the same delegate. When the game calls the method, the hook runs in its place.
 * It receives an orig_ delegate and the state instance, and may call orig to run the method's own
 * body. The delegate pairs below fix those signatures, and the IL class of the same name uses the
 * hook_ types as its generic arguments.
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
    public static class LegBreakStunState {
        /// <summary>
        /// Adding a handler detours OnEnter for every LegBreakStunState instance; a handler that
        /// never invokes orig keeps the original OnEnter body from running.
        /// </summary>
        public static event LegBreakStunState.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                // Remove locates the detour by the delegate given, so keep a reference to the
                // subscribed handler in order to unsubscribe it later.
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event LegBreakStunState.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the method's result: returning orig(self) keeps the
        /// original priority, and returning another InterruptPriority replaces it.
        /// </summary>
        public static event LegBreakStunState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event LegBreakStunState.hook_ctor ctor {
            add {
                // Hooks the parameterless constructor found through GetConstructor. The handler
                // gets the object under construction as self, and fields the constructor assigns
                // are not yet set until orig(self) returns.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig is the next step in the chain, which ends in the original OnEnter, and self is the
        /// state the game called it on. EditorBrowsable(Never) only hides the type from IDE
        /// completion; it stays usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LegBreakStunState.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(LegBreakStunState.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        /// <summary>
        /// Same shape as hook_OnEnter, but the InterruptPriority it returns goes back to whatever
        /// called GetMinimumInterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(LegBreakStunState.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LegBreakStunState.orig_ctor orig, global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        /// <summary>
        /// The orig_ delegates take self as an explicit first parameter because the instance
        /// method's implicit this has to be supplied when it is called through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        /// <summary>
        /// Invoking this yields the priority computed by the rest of the hook chain and the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.LegBreakStunState self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists; it does not
        /// allocate a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.LegBreakStunState self);
    }
}
