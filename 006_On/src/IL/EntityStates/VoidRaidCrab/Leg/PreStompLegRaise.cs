/*
 * Exposes two events whose subscribers are IL manipulators for the game's PreStompLegRaise leg
 * state. One targets its parameterless OnLifetimeExpiredAuthority instance method, and the other
 * targets its parameterless constructor. Subscribing resolves the member by reflection and hands
 * it to HookEndpointManager.Modify so its body can be rewritten. Unsubscribing repeats the lookup
 * and calls Unmodify.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg
{
    public static class PreStompLegRaise
    {
        /// <summary>
        /// Both public and non-public instance methods match. The empty type array restricts the
        /// lookup to the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLifetimeExpiredAuthority {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PreStompLegRaise.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PreStompLegRaise.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array picks the no-argument constructor as the body to
        /// rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PreStompLegRaise.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PreStompLegRaise.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
