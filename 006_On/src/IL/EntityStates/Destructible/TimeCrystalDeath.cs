/*
 * Offers IL manipulation events for global::EntityStates.Destructible.TimeCrystalDeath, one per
 * hookable member: OnEnter, FixedUpdate, Explode, GetMinimumInterruptPriority and the
 * parameterless constructor. Adding a manipulator resolves the member by name through reflection
 * and hands both to HookEndpointManager.Modify. Removing it looks the member up again and calls
 * Unmodify. The class keeps no fields of its own. Each call is typed with the matching hook
 * delegate from On.EntityStates.Destructible.TimeCrystalDeath, so the two classes line up member
 * for member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Destructible
{
    /// <summary>
    /// Static only: there is nothing to construct, and each event forwards straight to
    /// HookEndpointManager on every add or remove.
    /// </summary>
    public static class TimeCrystalDeath
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The BindingFlags combine Public, NonPublic and Instance, so the lookup succeeds
                // whatever the access level of OnEnter, while the empty Type array restricts it to
                // the overload taking no arguments.
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulators on FixedUpdate rewrite that method's body once, for all instances, rather
        /// than per object.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Explode
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify is given the delegate to undo, so pass the one that was handed to
                // Modify; the member is resolved again here rather than cached from the add.
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // For the constructor the lookup uses GetConstructor instead of GetMethod, again
                // with no parameter types, so manipulators edit the body that runs when a
                // TimeCrystalDeath is created with no arguments.
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }
}
