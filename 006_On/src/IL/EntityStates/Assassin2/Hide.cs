/*
 * Exposes one static event per method of the game's Assassin2 Hide state, so that IL manipulators
 * can be attached to or detached from that method's body. Each add accessor finds the target
 * method by reflection, using its name, instance binding and exact parameter list, and passes the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor looks up the same method
 * again and calls Unmodify. No state is kept in this class, so the reflection lookup runs again on
 * every subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Orbs;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.UI;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Assassin2
{
    public static class Hide
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, so the manipulator is applied when the
        /// handler is attached, not when this class loads.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Public and NonPublic are combined so that a protected or private OnEnter is
                // found as well, while Instance rules out static methods. The empty Type array
                // selects only the overload that takes no parameters.
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            // Unsubscribing with -= passes the manipulator back to Unmodify, so the same delegate
            // that was added is needed to undo that registration.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// CreateHiddenEffect is matched by a one-element Type array holding Vector3. Any overload
        /// with a different parameter list is not selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator CreateHiddenEffect
        {
            add
            {
                // The flags and Type array here must stay identical to those in the remove
                // accessor, or removal would look up a different method from the one that was
                // modified.
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("CreateHiddenEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("CreateHiddenEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Like CreateHiddenEffect, SetPosition is resolved through its single Vector3 parameter,
        /// so only the (Vector3) signature is targeted.
        /// </summary>
        public static event ILContext.Manipulator SetPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up with an empty parameter list, so the manipulator edits the
        /// parameterless instance override declared for Hide.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Reveal is matched the same way, by name with no parameters and instance binding.
        /// </summary>
        public static event ILContext.Manipulator Reveal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("Reveal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("Reveal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// OnExit also resolves to its parameterless instance form, and the manipulator rewrites
        /// that body while it stays subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// The target method returns a value, so IL that a manipulator inserts must still leave a
        /// value of that return type on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, which is why GetConstructor is used here.
        /// Instance binding with an empty Type array selects the parameterless instance
        /// constructor, not a static one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.Hide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal uses the same GetConstructor lookup as the add accessor, so both resolve
                // to the one constructor.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.Hide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
