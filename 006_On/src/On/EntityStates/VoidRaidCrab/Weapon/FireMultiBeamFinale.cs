/*
 * Lets callers wrap three members of the finale multi-beam weapon state with detour hooks: a
 * beam-firing method taking two vectors, the method that builds the following state, and the
 * constructor. Each add accessor resolves the member by reflection and registers the subscriber
 * through HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove.
 * For every member an orig_ delegate gives the original call with an explicit self, and a hook_
 * delegate takes that orig plus the same arguments and returns the same type. The matching IL
 * events refer to these hook_ types.
 */
using System;
using System.Collections.Generic;

namespace On.EntityStates.VoidRaidCrab.Weapon
{
    /// <summary>
    /// Holds events and delegate types only; registrations are kept in HookEndpointManager.
    /// </summary>
    public static class FireMultiBeamFinale
    {
        /// <summary>
        /// A subscriber receives orig, self, beamStart and beamEnd, and may call orig with the same
        /// or different vectors.
        /// </summary>
        public static event FireMultiBeamFinale.hook_OnFireBeam OnFireBeam
        {
            add
            {
                // Only an instance OnFireBeam whose parameters are exactly Vector3 then Vector3
                // matches, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMultiBeamFinale.hook_OnFireBeam>(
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
                // The parameter types have to match the add side, or Remove would look at a
                // different method than the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMultiBeamFinale.hook_OnFireBeam>(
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
        /// The hook must return an EntityState; returning orig(self) keeps the original choice, and
        /// returning another instance replaces it.
        /// </summary>
        public static event FireMultiBeamFinale.hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                // Parameterless instance lookup of any visibility; without DeclaredOnly it can
                // also find an inherited InstantiateNextState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMultiBeamFinale.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMultiBeamFinale.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor; calling orig(self) runs the constructor body on the
        /// instance passed in.
        /// </summary>
        public static event FireMultiBeamFinale.hook_ctor ctor
        {
            add
            {
                // Resolved with GetConstructor; the empty Type array admits only the parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMultiBeamFinale.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same constructor lookup as Add, paired with the same delegate instance to remove
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMultiBeamFinale.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnFireBeam with the receiver made explicit; the parameter names beamStart and
        /// beamEnd carry over to the hook signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireBeam(
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale self,
            global::UnityEngine.Vector3 beamStart,
            global::UnityEngine.Vector3 beamEnd);

        /// <summary>
        /// Arguments follow orig in the same order as the original, so a hook can forward them
        /// unchanged with orig(self, beamStart, beamEnd).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireBeam(
            FireMultiBeamFinale.orig_OnFireBeam orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale self,
            global::UnityEngine.Vector3 beamStart,
            global::UnityEngine.Vector3 beamEnd);

        /// <summary>
        /// Original InstantiateNextState, returning the EntityState it creates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale self);

        /// <summary>
        /// Must return an EntityState, from orig or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(
            FireMultiBeamFinale.orig_InstantiateNextState orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale self);

        /// <summary>
        /// The original constructor as a void call on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale self);

        /// <summary>
        /// Takes the constructor as orig and the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            FireMultiBeamFinale.orig_ctor orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale self);
    }
}
