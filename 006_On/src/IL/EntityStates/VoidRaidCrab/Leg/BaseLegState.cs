/*
 * Exposes IL-manipulation events for BaseLegState's OnEnter, its ModifyNextState and its
 * parameterless constructor. Subscribing finds the target by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes both
 * to Unmodify. The manipulator rewrites the target method's IL body instead of wrapping the call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Skills;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg {
    public static class BaseLegState {
        public static event ILContext.Manipulator OnEnter {
            // The public, non-public and instance flags find OnEnter whatever its access level,
            // and the empty type array matches only the overload with no parameters.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ModifyNextState {
            // The single EntityState in the type array selects the ModifyNextState overload that
            // takes the next state.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
