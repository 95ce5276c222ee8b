/*
 * Lets code wrap two members of the game's PreStompFollowTarget leg state at runtime: its
 * parameterless OnLifetimeExpiredAuthority instance method and its parameterless constructor.
 * Subscribing a hook delegate to an event locates the member by reflection and registers it
 * through HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The orig
 * delegate types describe the original member, which a hook receives so it can still run the
 * original code.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.VoidRaidCrab.Leg
{
    public static class PreStompFollowTarget
    {
        /// <summary>
        /// A subscribed hook runs in place of OnLifetimeExpiredAuthority. The original body
        /// executes only if the hook calls the orig delegate it is given.
        /// </summary>
        public static event hook_OnLifetimeExpiredAuthority OnLifetimeExpiredAuthority {
            add => HookEndpointManager.Add<hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The target is the no-argument instance constructor, found with GetConstructor and an
        /// empty type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The self parameter is the state instance the call was made on. Passing it to orig runs
        /// the original method on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLifetimeExpiredAuthority(orig_OnLifetimeExpiredAuthority orig, global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget self);

        /// <summary>
        /// The instance appears here as an explicit first parameter, because this delegate stands
        /// for an instance member called without a receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLifetimeExpiredAuthority(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget self);
    }
}
