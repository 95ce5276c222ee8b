/*
 * Exposes IL-manipulation events for five methods and the constructor of the Stomp leg entity
 * state. Each add or remove looks up the target member by reflection and hands it to
 * HookEndpointManager's Modify or Unmodify, using the matching On-side hook delegate type as the
 * generic argument. The three parameterless methods and the constructor are found with an empty
 * Type array. DoBlastAuthority and DoStompAttackAuthority are found by a single Vector3 parameter,
 * so each event binds exactly one overload. No lookup result is cached, so every subscription
 * repeats the reflection call.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidRaidCrab.Leg
{
    public static class Stomp
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the method body and can rewrite its
        /// instructions in place. It is applied through Modify, unlike the On-side events, which
        /// wrap calls to the method.
        /// </summary>
        public static event ILContext.Manipulator OnLifetimeExpiredAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal repeats the identical lookup, so Unmodify gets the same method as the
            // earlier Modify call, along with the manipulator to detach.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like OnLifetimeExpiredAuthority and FixedUpdate, this lookup uses an empty parameter
        /// list, so it binds the parameterless overload of TryStompCollisionAuthority.
        /// </summary>
        public static event ILContext.Manipulator TryStompCollisionAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_TryStompCollisionAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("TryStompCollisionAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_TryStompCollisionAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("TryStompCollisionAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoBlastAuthority
        {
            add
            {
                // The one-element array holding typeof(Vector3) makes GetMethod pick the
                // DoBlastAuthority overload that takes exactly one Vector3. If the target's
                // parameters change, this array must be changed in both the add and remove
                // accessors.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_DoBlastAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoBlastAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_DoBlastAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoBlastAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator DoStompAttackAuthority
        {
            add
            {
                // This uses the same single-Vector3 signature match as DoBlastAuthority. The add
                // and remove arrays must stay identical so that both resolve the same overload.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_DoStompAttackAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoStompAttackAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_DoStompAttackAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetMethod("DoStompAttackAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A manipulator here therefore edits the state's construction code,
                // including field initializers, which C# runs inside the constructor.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.Stomp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Stomp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
