/*
 * Lets callers rewrite the IL of methods on the game's FireGlaive entity state by subscribing
 * ILContext.Manipulator callbacks to static events. Each event accessor finds its target method by
 * reflection and hands the callback to MonoMod's HookEndpointManager: Modify on subscribe,
 * Unmodify on unsubscribe. This class keeps no state of its own, since the registrations are held
 * by HookEndpointManager. Subscribing and unsubscribing run the same lookup, so both reach the
 * same target method.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// Holds no fields; each of its five members is an event whose accessors only forward to
    /// HookEndpointManager.
    /// </summary>
    public static class FireGlaive
    {
        /// <summary>
        /// Triggered when <see cref="On.EntityStates.Huntress.HuntressWeapon.FireGlaive.OnEnter(On.EntityStates.Huntress.HuntressWeapon.FireGlaive.orig_OnEnter)"/> is invoked.<br></br> See On.EntityStates.Huntress.HuntressWeapon.FireGlaive.OnEnter for callback signatures. 
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The empty Type array restricts the match to an overload with no parameters, and the
            // flags admit non-public instance methods, so a private or protected OnEnter is found
            // while a static one is not. The reflection lookup is repeated on every subscribe and
            // is not cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal uses the identical lookup and hands the same manipulator delegate to
            // Unmodify, so it targets the method that add modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="On.EntityStates.Huntress.HuntressWeapon.FireGlaive.OnExit(On.EntityStates.Huntress.HuntressWeapon.FireGlaive.orig_OnExit)"/> is invoked.<br></br> See On.EntityStates.Huntress.HuntressWeapon.FireGlaive.OnExit for callback signatures. 
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Uses the same pattern as OnEnter, aimed at the parameterless instance OnExit.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="On.EntityStates.Huntress.HuntressWeapon.FireGlaive.FixedUpdate(On.EntityStates.Huntress.HuntressWeapon.FireGlaive.orig_FixedUpdate)"/> is invoked.<br></br> See On.EntityStates.Huntress.HuntressWeapon.FireGlaive.FixedUpdate for callback signatures. 
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // A manipulator added here changes the FixedUpdate body itself, so the change applies
            // to every FireGlaive instance once it is registered, not to one object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="On.EntityStates.Huntress.HuntressWeapon.FireGlaive.GetMinimumInterruptPriority(On.EntityStates.Huntress.HuntressWeapon.FireGlaive.orig_GetMinimumInterruptPriority)"/> is invoked.<br></br> See On.EntityStates.Huntress.HuntressWeapon.FireGlaive.GetMinimumInterruptPriority for callback signatures. 
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The match is by name and empty parameter list only; the return type plays no part in
            // choosing the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Triggered when <see cref="On.EntityStates.Huntress.HuntressWeapon.FireGlaive.ctor(On.EntityStates.Huntress.HuntressWeapon.FireGlaive.orig_ctor)"/> is invoked.<br></br> See On.EntityStates.Huntress.HuntressWeapon.FireGlaive.ctor for callback signatures. 
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag picks the parameterless instance constructor,
            // so the static constructor cannot be reached through this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors add by passing the same constructor lookup and delegate to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireGlaive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
