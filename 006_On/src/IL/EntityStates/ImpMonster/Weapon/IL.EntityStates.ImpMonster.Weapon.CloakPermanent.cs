/*
 * Lets ILContext.Manipulator callbacks rewrite the IL of the ImpMonster CloakPermanent weapon
 * state. The targets are its entry and exit methods, its interrupt-priority query and its
 * parameterless constructor. Each static event's add accessor finds the member by reflection and
 * registers the manipulator with HookEndpointManager.Modify. The remove accessor repeats the
 * lookup and calls Unmodify. The class holds no fields, so every subscription is handled on its
 * own. The generic argument ties each edit to the matching
 * On.EntityStates.ImpMonster.Weapon.CloakPermanent hook delegate type.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.ImpMonster.Weapon
{
    public static class CloakPermanent
    {
        /// <summary>
        /// Matches only a parameterless OnEnter, public or non-public, on the instance side. Static
        /// methods of that name are excluded by the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing does a fresh reflection lookup instead of reusing the one from add.
            // The flags and the empty type array must stay identical to the add side.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit is looked up with the same rules as OnEnter. Edits to entry and exit are separate
        /// subscriptions, so a manipulator placed on one does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass the same delegate instance used when subscribing. A new lambda with identical
            // code is a different delegate and is not matched on removal.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The rewritten body must still produce an InterruptPriority on every return path, because
        /// callers of this method read that value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Selects the constructor taking no arguments. A manipulator here runs against the code
        /// that sets up each CloakPermanent instance built through that constructor, including its
        /// field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
