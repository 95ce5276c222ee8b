/*
 * Lets callers attach IL manipulators to four members of the Assassin2 SpawnState: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor. Each of these has a
 * static event with the same name. Each add accessor finds the target by reflection and calls
 * HookEndpointManager.Modify, and each remove accessor finds it again and calls Unmodify.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using RoR2.Skills;
using RoR2.Audio;
using RoR2.ConVar;
using System.Runtime.CompilerServices;
using RoR2.Orbs;
using RoR2.Navigation;
using UnityEngine;
using RoR2;
using UnityEngine.Networking;
using RoR2.Projectile;
using RoR2.CharacterAI;
using RoR2.UI;

namespace IL.EntityStates.Assassin2
{
    public static class SpawnState
    {
        /// <summary>
        /// The empty Type array combined with Public, NonPublic and Instance flags selects the
        /// parameterless instance OnEnter, whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            // Unmodify is given the delegate that was passed to -=, so a caller must keep the
            // manipulator it added in order to detach it.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved the same way. A manipulator added here edits that method's IL
        /// until it is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// The target returns a value, so any edit must leave a value of that type on the stack
        /// before each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance binding selects the parameterless instance constructor,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Assassin2.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal repeats the same constructor lookup, so it resolves the same target that
                // Modify was given.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Assassin2.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
