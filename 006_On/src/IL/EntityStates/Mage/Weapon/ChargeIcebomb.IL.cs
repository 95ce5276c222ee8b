/*
 * Lets a mod rewrite the IL body of the game's ChargeIcebomb state through two static events.
 * Subscribing a manipulator to GetNextState or ctor passes it, with the target found by
 * reflection, to MonoMod's HookEndpointManager.Modify, and unsubscribing passes the same pair to
 * Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.EntityStates.Mage.Weapon
{
    public static class ChargeIcebomb
    {
        /// <summary>
        /// Subscribing runs the add accessor, which looks up the parameterless instance
        /// GetNextState, public or not, and registers the manipulator. The manipulator edits
        /// instructions through the ILContext it is given rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator GetNextState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ChargeIcebomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added, since that delegate is
            // what the manager is handed to find the change to undo; keep a reference to it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ChargeIcebomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance constructor, found with GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ChargeIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ChargeIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
