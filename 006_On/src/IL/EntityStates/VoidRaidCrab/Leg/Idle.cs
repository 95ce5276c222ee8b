/*
 * Exposes IL-manipulation events for the idle leg state's FixedUpdate and its parameterless
 * constructor. On subscribe each manipulator goes to HookEndpointManager.Modify, and on
 * unsubscribe to Unmodify, after a reflection lookup of the target.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg {
    public static class Idle {
        public static event ILContext.Manipulator FixedUpdate {
            // The non-public and instance flags let the lookup find FixedUpdate even when it is
            // not public, and only the overload with no parameters matches.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
