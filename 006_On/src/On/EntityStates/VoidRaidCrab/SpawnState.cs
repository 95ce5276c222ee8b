/*
 * Provides detour hooks for five members of EntityStates.VoidRaidCrab.SpawnState: OnEnter,
 * SpawnJointBodyForLegServer, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Each static event forwards its hook_ handler to HookEndpointManager.Add on the
 * member found by reflection, and Remove undoes it with the same handler. Four lookups use
 * Type.EmptyTypes. SpawnJointBodyForLegServer is matched by an explicit parameter list, so its
 * hook_ and orig_ delegates carry those three extra arguments after self. A handler receives orig
 * and the state instance and may run, skip or surround the original body.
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
    public static class SpawnState {
        /// <summary>
        /// An OnEnter handler wraps the method for every SpawnState instance; leaving out
        /// orig(self) skips the original OnEnter entirely.
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                // Unsubscribe with the handler reference that was subscribed, since Remove finds
                // the detour by that delegate.
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event SpawnState.hook_SpawnJointBodyForLegServer SpawnJointBodyForLegServer {
            add {
                // Unlike the other lookups, this one passes the types string, ChildLocator and
                // DirectorPlacementRule in that order, so only the overload with exactly that
                // parameter list matches. A change to the game method's signature must be mirrored
                // here, in the remove accessor and in both delegates below.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.SpawnState.hook_SpawnJointBodyForLegServer>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("SpawnJointBodyForLegServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator), typeof(global::RoR2.DirectorPlacementRule) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.SpawnState.hook_SpawnJointBodyForLegServer>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("SpawnJointBodyForLegServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator), typeof(global::RoR2.DirectorPlacementRule) }, null), (global::System.Delegate)value);
            }
        }

        public static event SpawnState.hook_FixedUpdate FixedUpdate {
            add {
                // The FixedUpdate handler runs on each call the game makes, so per-call work in it
                // repeats at that rate.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The handler's InterruptPriority is what the caller receives; return orig(self)
                // to keep the original value.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event SpawnState.hook_ctor ctor {
            add {
                // The constructor is found with GetConstructor and an empty type list, so only the
                // parameterless instance constructor is wrapped.
                HookEndpointManager.Add<On.EntityStates.VoidRaidCrab.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<On.EntityStates.VoidRaidCrab.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig leads to the next hook or the original OnEnter, and self is the state being
        /// entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.SpawnState self);

        /// <summary>
        /// The handler receives the arguments the caller passed, legName, childLocator and
        /// placementRule, and may forward them to orig unchanged or altered, or not call orig at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnJointBodyForLegServer(SpawnState.orig_SpawnJointBodyForLegServer orig, global::EntityStates.VoidRaidCrab.SpawnState self, string legName, global::ChildLocator childLocator, global::RoR2.DirectorPlacementRule placementRule);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.SpawnState self);

        /// <summary>
        /// The returned InterruptPriority is handed straight back to the caller of
        /// GetMinimumInterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.SpawnState self);

        /// <summary>
        /// The handler can only act on the existing instance around orig(self); it cannot replace
        /// the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.VoidRaidCrab.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.SpawnState self);

        /// <summary>
        /// After self, the parameters must match the target's order string, ChildLocator,
        /// DirectorPlacementRule, because the detour passes arguments by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnJointBodyForLegServer(global::EntityStates.VoidRaidCrab.SpawnState self, string legName, global::ChildLocator childLocator, global::RoR2.DirectorPlacementRule placementRule);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.SpawnState self);

        /// <summary>
        /// Invoking this returns the priority produced by the rest of the chain and the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.SpawnState self);

        /// <summary>
        /// Runs the constructor body on the already allocated self; it creates no new SpawnState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.SpawnState self);
    }
}
