/*
 * Exposes On-style detour events for PostStompReturnToBase's parameterless
 * OnLifetimeExpiredAuthority method and its parameterless constructor. Each add registers a hook_
 * delegate with HookEndpointManager.Add, and each remove calls Remove on the same reflected
 * member. A hook receives the orig_ delegate and the state instance, and decides whether and when
 * to call the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidRaidCrab.Leg
{
    public static class PostStompReturnToBase
    {
        public static event PostStompReturnToBase.hook_OnLifetimeExpiredAuthority OnLifetimeExpiredAuthority
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup find the method at any
                // access level while excluding static members. The empty Type array limits the
                // match to the overload without parameters.
                HookEndpointManager.Add<PostStompReturnToBase.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PostStompReturnToBase.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event PostStompReturnToBase.hook_ctor ctor
        {
            add
            {
                // The constructor detour wraps the parameterless instance constructor, so it fires
                // for each PostStompReturnToBase built through that constructor.
                HookEndpointManager.Add<PostStompReturnToBase.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PostStompReturnToBase.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler of this type must call orig(self) for OnLifetimeExpiredAuthority's original
        /// logic to run. Returning without that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLifetimeExpiredAuthority(PostStompReturnToBase.orig_OnLifetimeExpiredAuthority orig, global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PostStompReturnToBase.orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLifetimeExpiredAuthority(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase self);
    }
}
