/*
 * Lets callers rewrite the IL of three members of the game's Guard AI state (FixedUpdate,
 * PickNewTargetLookDirection and the parameterless constructor) by subscribing
 * ILContext.Manipulator handlers to static events of the same names. Each add accessor finds its
 * target by reflection and passes it, with the handler, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify, so a handler must be removed with the same
 * delegate it was added with.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.AI.Walker
{
    public static class Guard
    {
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The flags admit private as well as public instance methods, and the empty Type
                // array limits the match to the parameterless overload; the generic argument names
                // the On hook delegate type for FixedUpdate.
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Guard.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the add-side lookup exactly so that Unmodify targets the same method the
                // handler was registered on.
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Guard.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator PickNewTargetLookDirection
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Guard.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Guard.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor, so manipulators here change what runs when a Guard is constructed
                // rather than a per-frame callback.
                HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Guard.hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Guard.hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
