/*
 * Provides IL manipulator events for the flight-granting mode state's OnEnter, OnExit and
 * parameterless constructor. Each add accessor finds its member through reflection and hands it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the lookup and
 * calls Unmodify. The generic argument is the matching hook delegate declared in
 * On.EntityStates.FlyingVermin.Mode.GrantFlight.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using On.EntityStates.FlyingVermin.Mode;

namespace IL.EntityStates.FlyingVermin.Mode
{
    public static class GrantFlight
    {
        /// <summary>
        /// The binding flags cover public and non-public instance members, and Type.EmptyTypes
        /// restricts the match to the overload without parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FlyingVermin.Mode.GrantFlight.hook_OnEnter>(typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyingVermin.Mode.GrantFlight.hook_OnEnter>(typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnExit has its own endpoint, so a manipulator added to OnEnter does not touch this
        /// method's IL, and the reverse also holds.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FlyingVermin.Mode.GrantFlight.hook_OnExit>(typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyingVermin.Mode.GrantFlight.hook_OnExit>(typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor, since method lookup by name does not
        /// return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FlyingVermin.Mode.GrantFlight.hook_ctor>(typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyingVermin.Mode.GrantFlight.hook_ctor>(typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
