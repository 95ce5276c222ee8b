/*
 * Exposes two events whose subscribers are IL manipulators for the game's PreStompFollowTarget leg
 * state. One targets its parameterless OnLifetimeExpiredAuthority instance method, and the other
 * targets its parameterless constructor. Adding a manipulator finds the member by reflection and
 * passes it to HookEndpointManager.Modify, which rewrites that member's body. Removing one repeats
 * the lookup and calls Unmodify.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg
{
    public static class PreStompFollowTarget
    {
        /// <summary>
        /// The binding flags accept public and non-public instance members. The empty type array
        /// selects only the overload that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLifetimeExpiredAuthority {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This uses GetConstructor, so the manipulator edits the body of the no-argument
        /// constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
