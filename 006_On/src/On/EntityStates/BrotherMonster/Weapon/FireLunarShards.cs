/*
 * Lets callers wrap members of FireLunarShards with managed hooks. Each hook receives an orig
 * delegate for the original body plus the instance, and decides whether and when to call orig.
 * Subscribing passes the hook to HookEndpointManager.Add against a MethodBase found by reflection,
 * and unsubscribing passes it to Remove after the same lookup. The nested orig/hook delegate pairs
 * fix the exact signature each hook must have. The IL classes reuse these hook_ types as their
 * type arguments.
 */
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShards
    {
        #pragma warning disable 0067
        /// <summary>
        /// Subscribe with a hook_OnEnter. Calling orig(self) inside it runs the original OnEnter,
        /// and code before or after that call runs around the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array limits the match to the parameterless OnEnter; both public
                // and non-public instance methods are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            // This lookup matches the one in add, so Remove detaches the hook from the same method
            // it was added to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// Same pattern as OnEnter, for the parameterless FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps the
        /// original priority, and returning another InterruptPriority replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        #pragma warning disable 0067
        /// <summary>
        /// Hooks the parameterless instance constructor; orig(self) runs the original constructor
        /// body on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are reached through GetConstructor, since GetMethod does not return
                // them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public so that hooks can still be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
        /// <summary>
        /// hook_OnEnter is the subscriber's signature: it receives orig_OnEnter, used to invoke the
        /// original, followed by self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// Both orig and hook return InterruptPriority, so a hook must produce a value even if it
        /// never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// These static-constructor shapes take no self, because a static constructor runs without
        /// an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor takes the instance under construction; hook_ctor receives it after the orig
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
    }
}
