/*
 * Exposes On-style detour events for the Stomp leg entity state: OnLifetimeExpiredAuthority,
 * FixedUpdate, TryStompCollisionAuthority, DoBlastAuthority, DoStompAttackAuthority and the
 * parameterless constructor. Each add looks up the member by reflection and registers a hook_
 * delegate with HookEndpointManager.Add; each remove repeats the lookup and calls Remove. The
 * hook_ delegates take an orig_ delegate, the Stomp instance and, for the two Vector3 methods, the
 * position argument, which a hook may pass to orig unchanged or replaced. Calling orig runs the
 * original body or the next registered hook, so hooks can wrap, alter or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidRaidCrab.Leg
{
    public static class Stomp
    {
        /// <summary>
        /// Reflection runs on every add and remove rather than once, so subscribing repeatedly also
        /// repeats the lookup each time.
        /// </summary>
        public static event Stomp.hook_OnLifetimeExpiredAuthority OnLifetimeExpiredAuthority
        {
            add
            {
                HookEndpointManager.Add<Stomp.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Stomp.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event Stomp.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is looked up with no parameters. A hook on it runs on every call to
                // the state's FixedUpdate, so any costly work placed there is repeated each time.
                HookEndpointManager.Add<Stomp.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Stomp.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event Stomp.hook_TryStompCollisionAuthority TryStompCollisionAuthority
        {
            add
            {
                HookEndpointManager.Add<Stomp.hook_TryStompCollisionAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("TryStompCollisionAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Stomp.hook_TryStompCollisionAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("TryStompCollisionAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event Stomp.hook_DoBlastAuthority DoBlastAuthority
        {
            add
            {
                // The Type array containing only typeof(Vector3) binds the DoBlastAuthority
                // overload that takes one Vector3. The hook_DoBlastAuthority signature must keep
                // the same extra parameter for the detour to match.
                HookEndpointManager.Add<Stomp.hook_DoBlastAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoBlastAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Stomp.hook_DoBlastAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoBlastAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        public static event Stomp.hook_DoStompAttackAuthority DoStompAttackAuthority
        {
            add
            {
                // This uses the same exact single-Vector3 match as DoBlastAuthority. The remove
                // accessor uses an identical array so that it resolves the same overload.
                HookEndpointManager.Add<Stomp.hook_DoStompAttackAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoStompAttackAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Stomp.hook_DoStompAttackAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoStompAttackAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        public static event Stomp.hook_ctor ctor
        {
            add
            {
                // The constructor hook gets the new Stomp as self. Its fields hold their
                // initialized values only after orig(self) has run.
                HookEndpointManager.Add<Stomp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Stomp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLifetimeExpiredAuthority(Stomp.orig_OnLifetimeExpiredAuthority orig, global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Stomp.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryStompCollisionAuthority(Stomp.orig_TryStompCollisionAuthority orig, global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        /// <summary>
        /// The blastOrigin argument arrives after orig and self. A hook can forward a different
        /// Vector3 to orig to change the value the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBlastAuthority(Stomp.orig_DoBlastAuthority orig, global::EntityStates.VoidRaidCrab.Leg.Stomp self, Vector3 blastOrigin);

        /// <summary>
        /// As with DoBlastAuthority, hitPosition is passed through orig. A hook sees the caller's
        /// value first and chooses what the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStompAttackAuthority(Stomp.orig_DoStompAttackAuthority orig, global::EntityStates.VoidRaidCrab.Leg.Stomp self, Vector3 hitPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Stomp.orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLifetimeExpiredAuthority(global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryStompCollisionAuthority(global::EntityStates.VoidRaidCrab.Leg.Stomp self);

        /// <summary>
        /// The orig_ delegates drop the leading orig parameter but keep self and any Vector3
        /// argument in the same order as the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBlastAuthority(global::EntityStates.VoidRaidCrab.Leg.Stomp self, Vector3 blastOrigin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStompAttackAuthority(global::EntityStates.VoidRaidCrab.Leg.Stomp self, Vector3 hitPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.Stomp self);
    }
}
