/*
 * Declares IL-manipulation events for the stomp state's update, enter and exit steps, its
 * warning-indicator methods, its next-state method and its parameterless constructor. Each add
 * accessor resolves its target with reflection when it is subscribed and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor resolves the same target again
 * and passes it to Unmodify. Nothing is cached here, so the lookup runs on every subscribe and
 * unsubscribe. Add and remove pair up only while both accessors name the same method and parameter
 * list.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg {
    public static class BaseStompState {
        public static event ILContext.Manipulator FixedUpdate {
            // Subscribers receive an ILContext over the FixedUpdate body and can insert, remove or
            // redirect its instructions. The rewrite applies to every instance, because it changes
            // the method and not one object.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Keep the manipulator instance that was passed to Modify and pass that same one back
            // here to undo the rewrite.
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator UpdateWarningIndicatorInstance {
            // UpdateWarningIndicatorInstance is looked up with no parameters, like FixedUpdate,
            // OnEnter and OnExit.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("UpdateWarningIndicatorInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("UpdateWarningIndicatorInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator SetWarningIndicatorActive {
            // The bool in the type array picks the SetWarningIndicatorActive overload that takes a
            // single flag, and a method with another parameter list is not matched.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("SetWarningIndicatorActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("SetWarningIndicatorActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator ModifyNextState {
            // ModifyNextState is matched by its single EntityState parameter.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Type.EmptyTypes matches only a constructor with no parameters, the same way the
            // empty arrays do for the methods above.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
