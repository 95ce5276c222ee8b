/*
 * Exposes two events whose subscribers are IL manipulators for the game's PreStompPauseBeforeStomp
 * leg state. One targets its parameterless OnLifetimeExpiredAuthority instance method, and the
 * other targets its parameterless constructor. Each add locates the member by reflection and
 * registers the manipulator through HookEndpointManager.Modify, which rewrites that member's body.
 * Each remove performs the same lookup and calls Unmodify.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidRaidCrab.Leg
{
    public static class PreStompPauseBeforeStomp
    {
        /// <summary>
        /// The lookup covers public and non-public instance methods. The empty type array accepts
        /// only the overload without parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLifetimeExpiredAuthority {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than by name, so the manipulator
        /// edits the no-argument constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

    }
}
