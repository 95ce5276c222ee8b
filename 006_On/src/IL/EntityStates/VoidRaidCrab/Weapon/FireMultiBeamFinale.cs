/*
 * Lets callers rewrite the IL of three members of the finale multi-beam weapon state: a
 * beam-firing method that takes two vectors, the method that builds the following state, and the
 * constructor. Each add accessor resolves the member by reflection and passes it, with the
 * caller's manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that
 * resolution and calls Unmodify. The On delegate named in each call's type argument links these IL
 * events to the On events of the same names.
 */
using EntityStates;
using EntityStates.VoidRaidCrab.Weapon;
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.EntityStates.VoidRaidCrab.Weapon
{
    /// <summary>
    /// Keeps no fields; every subscription lives in HookEndpointManager.
    /// </summary>
    public static class FireMultiBeamFinale
    {
        /// <summary>
        /// A manipulator here edits the instructions of OnFireBeam itself, so it can change how the
        /// two Vector3 arguments are used inside the method.
        /// </summary>
        public static event ILContext.Manipulator OnFireBeam
        {
            add
            {
                // The Type array lists two Vector3 entries in order, so only an instance
                // OnFireBeam taking exactly (Vector3, Vector3) matches; an overload with any other
                // parameter list is ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.hook_OnFireBeam>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetMethod(
                        "OnFireBeam", global::System.Reflection.BindingFlags.Public |
                                      global::System.Reflection.BindingFlags.NonPublic |
                                      global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3)
                        }, null), value);
            }
            remove
            {
                // The parameter types must match the add side exactly, or a different method would
                // be looked up and the manipulator would stay attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.hook_OnFireBeam>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetMethod(
                        "OnFireBeam", global::System.Reflection.BindingFlags.Public |
                                      global::System.Reflection.BindingFlags.NonPublic |
                                      global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3)
                        }, null), value);
            }
        }

        /// <summary>
        /// InstantiateNextState returns an EntityState, so an IL edit must still leave an
        /// EntityState reference on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator InstantiateNextState
        {
            add
            {
                // Parameterless instance lookup of any visibility; without DeclaredOnly the search
                // can also reach an inherited InstantiateNextState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor, found through GetConstructor rather than by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor matches the empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add-side constructor lookup so Unmodify finds the same registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }
    }
}
