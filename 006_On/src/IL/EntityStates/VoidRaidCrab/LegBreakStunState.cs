/*
 * Lets callers rewrite the IL of four members of the game's
 * EntityStates.VoidRaidCrab.LegBreakStunState: OnEnter, FixedUpdate, GetMinimumInterruptPriority
 * and the parameterless constructor. Subscribing an ILContext.Manipulator to one of the static
 * events passes it to HookEndpointManager.Modify for the method found by reflection. Unsubscribing
 * passes the same delegate to Unmodify. Each accessor repeats the lookup instead of caching the
 * MethodBase, so add and remove resolve the target the same way.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Orbs;
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;

namespace IL.EntityStates.VoidRaidCrab {
    public static class LegBreakStunState {
        /// <summary>
        /// The generic argument is the hook_OnEnter delegate type from the On namespace class of
        /// the same name, so this IL event only compiles while that delegate exists there.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Instance, Public and NonPublic let the lookup find OnEnter at any access level, and
            // Type.EmptyTypes limits it to the overload with no parameters; a static method of
            // that name would not match.
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            // Unmodify finds the manipulator by the delegate it is given, so unsubscribe with a
            // delegate equal to the one that was subscribed, or the edit stays in place.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that edits its body must
        /// still leave an InterruptPriority on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor is used because method lookups never return constructors; with the
            // same flags and no parameter types it picks the parameterless instance constructor.
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.LegBreakStunState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.LegBreakStunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }
    }
}
