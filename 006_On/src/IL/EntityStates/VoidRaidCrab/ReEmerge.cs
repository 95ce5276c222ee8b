/*
 * Exposes IL manipulation for EntityStates.VoidRaidCrab.ReEmerge in the same shape as the
 * LegBreakStunState class beside it. OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
 * constructor each get a static event. Its add hands the manipulator to
 * HookEndpointManager.Modify, and its remove hands it to Unmodify. The target is found by
 * reflection on every call, and each event's generic argument ties it to the matching hook
 * delegate declared in On.EntityStates.VoidRaidCrab.ReEmerge.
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
    public static class ReEmerge {
        public static event ILContext.Manipulator OnEnter {
            // Modify edits the body of ReEmerge.OnEnter itself, so the change affects every
            // ReEmerge instance, not only one state object.
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The name lookup plus Type.EmptyTypes means an overload of FixedUpdate that takes
                // parameters would never be chosen here.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The type argument is hook_GetMinimumInterruptPriority, whose signature returns
        /// InterruptPriority; an IL edit must keep that return value intact.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, so edits made here run whenever
                // a ReEmerge is built through that constructor.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify takes out only the manipulator equal to the one passed; other
                // manipulators on the same constructor stay registered.
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ReEmerge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidRaidCrab.ReEmerge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }
    }
}
