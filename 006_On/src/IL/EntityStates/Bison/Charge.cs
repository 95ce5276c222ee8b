/*
 * Lets callers rewrite the IL of the instance methods and the parameterless constructor of
 * EntityStates.Bison.Charge. The events keep no delegate list of their own. Subscribing hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing hands it to Unmodify,
 * both against a MethodBase looked up by reflection at that moment. The type argument on each call
 * is the matching hook delegate from On.EntityStates.Bison.Charge, so each IL event is paired with
 * the On hook type for the same method. Add and remove repeat the same lookup, so both resolve the
 * same target.
 */
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Bison
{
    /// <summary>
    /// The class has no fields, so nothing about a subscription is kept here; each event accessor
    /// forwards straight to HookEndpointManager.
    /// </summary>
    public static class Charge
    {
        /// <summary>
        /// A manipulator attached here receives an ILContext for Charge.OnEnter and can edit its
        /// instructions; the lookup asks only for the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on +=, so the reflection lookup is repeated for every subscription rather than
            // cached.
            add
            {
                // With a null binder and null modifiers, default binding is used. The empty Type
                // array restricts the match to the parameterless overload. The flags admit public
                // or non-public instance methods but not static ones. GetMethod returns null when
                // nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            // Runs on -=; it reaches the method that add used by repeating the identical name,
            // flags and parameter types.
            remove
            {
                // Unmodify gets the same hook type argument that Modify got in add, keeping the
                // pair symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_OnEnter>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Unlike the other targets here, this method takes one parameter, so its lookup must name
        /// that parameter's type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSprintEffectActive
        {
            add
            {
                // The one-element array {typeof(bool)} matches only SetSprintEffectActive(bool).
                // An overload with other parameter types is not chosen, and if the parameter
                // stopped being bool the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(bool)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_SetSprintEffectActive>(typeof(global::EntityStates.Bison.Charge).GetMethod("SetSprintEffectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless Charge.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_OnExit>(typeof(global::EntityStates.Bison.Charge).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Same pattern, aimed at the parameterless Charge.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_FixedUpdate>(typeof(global::EntityStates.Bison.Charge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Same pattern, aimed at the parameterless Charge.ResetOverlapAttack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetOverlapAttack
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_ResetOverlapAttack>(typeof(global::EntityStates.Bison.Charge).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// The whole body that computes the returned InterruptPriority is open to the manipulator,
        /// but the method's return type stays the same, so every return path must still leave an
        /// InterruptPriority on the stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bison.Charge).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup cannot go
        /// through GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor; the flags exclude the static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bison.Charge.hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bison.Charge.hook_ctor>(typeof(global::EntityStates.Bison.Charge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
