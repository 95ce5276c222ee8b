/*
 * Gives IL-manipulation events for two members of PrepSidearmSkullRevolver: the parameterless
 * GetNextState method and the parameterless constructor. Subscribing a manipulator sends it, with
 * the reflected member, to HookEndpointManager.Modify, and unsubscribing sends it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Bandit2.Weapon
{
    public static class PrepSidearmSkullRevolver
    {
        public static event ILContext.Manipulator GetNextState
        {
            add
            {
                // GetNextState is matched by name with an empty parameter list, so only a
                // zero-argument instance overload is selected.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor; the Instance flag leaves out any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
