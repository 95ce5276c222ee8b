/*
 * Declares detour hooks for PrepSidearmSkullRevolver's GetNextState and parameterless constructor.
 * Each target gets an orig and hook delegate pair plus an event whose accessors send the hook to
 * HookEndpointManager.Add or Remove for the member found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Bandit2.Weapon
{
    public static class PrepSidearmSkullRevolver
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_GetNextState(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        /// <summary>
        /// The EntityState this hook returns is used in place of the original result, so a handler
        /// can return orig(self) unchanged, alter it, or return a different state entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_GetNextState(PrepSidearmSkullRevolver.orig_GetNextState orig, global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PrepSidearmSkullRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        public static event PrepSidearmSkullRevolver.hook_GetNextState GetNextState
        {
            add
            {
                // The lookup takes non-public instance members and requires an empty parameter
                // list, matching the zero-argument GetNextState.
                HookEndpointManager.Add<PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event PrepSidearmSkullRevolver.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove must be given the same reflected constructor as Add so the hook is taken
                // off the member it was put on.
                HookEndpointManager.Remove<PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
