/*
 * Opens six members of the SlashBlade entity state to IL rewriting: OnEnter,
 * AuthorityModifyOverlapAttack taking an OverlapAttack, Update, OnExit,
 * GetMinimumInterruptPriority and the parameterless constructor. Every event follows one pattern:
 * add finds the member by reflection and passes it with the ILContext.Manipulator to
 * HookEndpointManager.Modify, and remove repeats that lookup for Unmodify. Nothing is stored in
 * this class, so the events cannot be raised from it and serve only as a += and -= surface. Edits
 * made through separate events are independent, since each names its own method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Static because it holds no state; all registration bookkeeping sits in HookEndpointManager.
    /// </summary>
    public static class SlashBlade
    {
        /// <summary>
        /// A manipulator added here receives the ILContext of OnEnter when the edit is applied and
        /// can insert, remove or redirect instructions in its body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                // Only the overload whose single parameter is an OverlapAttack is matched; if the
                // signature differs, GetMethod finds nothing for this event to edit.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
        }

        /// <summary>
        /// Update, OnExit and GetMinimumInterruptPriority are all looked up with Type.EmptyTypes,
        /// so each match must take no arguments.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Editing this method's IL changes the interrupt priority it returns wherever it
                // is called, without wrapping the call the way an On hook does.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With an empty type array, this matches only the parameterless instance
                // constructor of SlashBlade.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The remove accessor must resolve the identical constructor, otherwise Unmodify
                // would look for the manipulator on a different member.
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
