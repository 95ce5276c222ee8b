/*
 * Declares, for each hookable member of the game's CreatePounder state, an orig delegate with the
 * member's own signature and a hook delegate that receives that orig plus the instance. The events
 * let callers attach a hook_X through HookEndpointManager.Add and detach it through Remove, with
 * the target member found by reflection on each call. A hook decides whether and when the original
 * runs by calling the orig it is handed. The class holds no state; every registration lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using RoR2.Achievements;
using RoR2.Audio;
using EntityStates;
using EntityStates.Treebot;
using EntityStates.Treebot.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot.Weapon
{
    public static class CreatePounder
    {
        /// <summary>
        /// The static constructor has no instance, so its orig signature takes no parameters.
        /// EditorBrowsable(Never) hides these delegates from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Instance members take the CreatePounder object as an explicit first parameter named
        /// self, in place of the implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the signature of the original Reset. Calling it as orig(self) runs the method
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the signature of the original OnEnter, taking only the state instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the signature of the original UpdateAreaIndicator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreaIndicator(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// Update and FixedUpdate each get their own orig type, even though the two signatures are
        /// identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Treebot.Weapon.CreatePounder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the signature of the original OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// The only orig here that returns a value. It yields the InterruptPriority that the
        /// original method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// A cctor hook receives only the orig to call, because there is no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A constructor hook that skips orig(self) leaves the base initialisation of the object
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// A Reset hook gets the original as orig and the instance as self. It can run code before
        /// or after orig(self), or leave orig out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the shape a handler must have to subscribe to OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the shape a handler must have to subscribe to UpdateAreaIndicator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the shape a handler must have to subscribe to Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the shape a handler must have to subscribe to FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// This is the shape a handler must have to subscribe to OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.Weapon.CreatePounder self);
        /// <summary>
        /// The hook must return an InterruptPriority itself. Returning orig(self) keeps the
        /// original result, while returning another value replaces it for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.CreatePounder self);

        /// <summary>
        /// Subscribing detours Reset through the handler, and unsubscribing removes that detour.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The flags reach public and non-public instance methods. The empty Type[] picks
                // only the zero-argument overload.
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove gets the delegate exactly as passed. A fresh lambda with the same body is
                // a different delegate from the one added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnEnter through the same Add/Remove pairing.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup is by name string. A name that matches no parameterless instance
                // method makes GetMethod return null.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateAreaIndicator.
        /// </summary>
        public static event hook_UpdateAreaIndicator UpdateAreaIndicator
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets Update. It is separate from FixedUpdate, so hooking one leaves the other as it
        /// was.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers here return the InterruptPriority that callers of GetMinimumInterruptPriority
        /// receive.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. The Instance flag keeps the static
        /// constructor out of the lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the same binding arguments as the method lookups: the
                // flags, a null binder, no parameter types and null modifiers.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
