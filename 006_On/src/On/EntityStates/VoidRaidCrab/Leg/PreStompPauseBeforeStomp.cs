/*
 * Lets code wrap two members of the game's PreStompPauseBeforeStomp leg state at runtime: its
 * parameterless OnLifetimeExpiredAuthority instance method and its parameterless constructor.
 * Subscribing a hook delegate locates the member by reflection and registers it through
 * HookEndpointManager.Add. Unsubscribing performs the same lookup and calls Remove. The orig
 * delegate types mirror the original members and are given to each hook so it can still invoke the
 * original code.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.VoidRaidCrab.Leg
{
    public static class PreStompPauseBeforeStomp
    {
        /// <summary>
        /// A hook on this event runs instead of OnLifetimeExpiredAuthority. The original body runs
        /// only if the hook calls the orig delegate it receives.
        /// </summary>
        public static event hook_OnLifetimeExpiredAuthority OnLifetimeExpiredAuthority {
            add => HookEndpointManager.Add<hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The target is the constructor taking no arguments, looked up with GetConstructor rather
        /// than by name.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The self parameter is the state instance that was called. Passing it to orig runs the
        /// original method on it, and omitting that call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLifetimeExpiredAuthority(orig_OnLifetimeExpiredAuthority orig, global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp self);

        /// <summary>
        /// The receiver becomes an explicit first parameter here, because the delegate represents
        /// an instance member invoked without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLifetimeExpiredAuthority(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp self);
    }
}
