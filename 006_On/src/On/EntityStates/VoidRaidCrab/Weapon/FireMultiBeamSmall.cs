/*
 * Lets callers wrap two members of the small multi-beam weapon state with detour hooks: the method
 * that builds its following state and its parameterless constructor. Each add accessor resolves
 * the member by reflection and calls HookEndpointManager.Add with the subscriber, and each remove
 * accessor resolves it again and calls Remove. An orig_ delegate gives each original call with an
 * explicit self, and a hook_ delegate takes that orig plus self and returns the same type.
 */
using System;
using System.Collections.Generic;

namespace On.EntityStates.VoidRaidCrab.Weapon
{
    /// <summary>
    /// Holds no fields; it only exposes events and delegate types.
    /// </summary>
    public static class FireMultiBeamSmall
    {
        /// <summary>
        /// The hook returns the EntityState that the small beam state hands on, either orig(self)'s
        /// result or a replacement.
        /// </summary>
        public static event FireMultiBeamSmall.hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                // Instance lookup of any visibility with no parameters; without DeclaredOnly the
                // search also covers base types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMultiBeamSmall.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMultiBeamSmall.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the constructor; calling orig(self) runs the constructor body on the instance
        /// given as self.
        /// </summary>
        public static event FireMultiBeamSmall.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor matches the empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireMultiBeamSmall.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireMultiBeamSmall.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original InstantiateNextState with the state passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall self);

        /// <summary>
        /// Receives orig first and must return an EntityState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(
            FireMultiBeamSmall.orig_InstantiateNextState orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall self);

        /// <summary>
        /// The original constructor as a void call on an already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall self);

        /// <summary>
        /// Takes the constructor as orig and the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            FireMultiBeamSmall.orig_ctor orig,
            global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall self);
    }
}
