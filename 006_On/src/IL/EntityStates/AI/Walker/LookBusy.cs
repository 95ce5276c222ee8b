/*
 * Exposes static events through which ILContext.Manipulator handlers rewrite the IL of six members
 * of the game's LookBusy AI state: PickNewTargetLookDirection, OnEnter, OnExit, FixedUpdate,
 * GenerateBodyInputs and the parameterless constructor. Subscribing runs an add accessor, which
 * finds the target by reflection over public and non-public instance members and hands it, with
 * the handler, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the delegate. The class keeps no state of its own;
 * registrations live in HookEndpointManager, so removal must pass the same delegate instance that
 * was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.AI.Walker
{
    public static class LookBusy
    {
        /// <summary>
        /// Both accessors resolve the MethodBase again on every call instead of caching it, so add
        /// and remove always look up the same member independently.
        /// </summary>
        public static event ILContext.Manipulator PickNewTargetLookDirection
        {
            add
            {
                // An empty Type array picks the zero-parameter PickNewTargetLookDirection, and the
                // generic argument is the On hook delegate type declared for that method.
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.LookBusy.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.LookBusy.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter and OnExit are looked up separately, so a manipulator subscribed to one leaves
        /// the other method's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.LookBusy.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.LookBusy.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.LookBusy.hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.LookBusy.hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.LookBusy.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.LookBusy.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GenerateBodyInputs
        {
            add
            {
                // The single parameter is a BodyInputs passed by reference, so MakeByRefType is
                // needed; a plain typeof(BodyInputs) would describe a different signature and
                // GetMethod would not match it.
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.LookBusy.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Rebuilds the same by-ref signature so that removal resolves to the method the
                // manipulator was registered on.
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.LookBusy.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType()
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, letting manipulators change what runs when a LookBusy instance is
                // created.
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.LookBusy.hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.LookBusy.hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
