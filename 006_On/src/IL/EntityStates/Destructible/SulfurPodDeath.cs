/*
 * Exposes static events that let a caller rewrite the IL of five members of
 * global::EntityStates.Destructible.SulfurPodDeath: OnEnter, FixedUpdate, Explode,
 * GetMinimumInterruptPriority and its parameterless constructor. Each event's add accessor finds
 * the target by reflection and registers the manipulator with HookEndpointManager.Modify. Its
 * remove accessor does the same lookup and calls Unmodify. No state is held here, so all
 * bookkeeping stays with HookEndpointManager. The generic argument of every call names the
 * matching hook delegate type from the On.EntityStates.Destructible.SulfurPodDeath class.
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
    /// Its members share names with the instance members of the state class they target, so a
    /// caller writes IL.EntityStates.Destructible.SulfurPodDeath.OnEnter += manipulator alongside
    /// the On class of the same name.
    /// </summary>
    public static class SulfurPodDeath
    {

        /// <summary>
        /// A subscribed manipulator is handed an ILContext for OnEnter and can edit its
        /// instructions; because the method body itself is rewritten, the change applies to every
        /// instance rather than to one object.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup accepts public or non-public instance methods with an empty parameter
                // type array, so only the parameterless OnEnter overload matches and static
                // methods are not considered.
                HookEndpointManager.Modify<On.EntityStates.Destructible.SulfurPodDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup and passes the given delegate, so a caller
                // must unsubscribe with the same delegate it subscribed with to undo the edit.
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.SulfurPodDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.SulfurPodDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.SulfurPodDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Explode
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.SulfurPodDeath.hook_Explode>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.SulfurPodDeath.hook_Explode>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.SulfurPodDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.SulfurPodDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, so manipulators here edit object initialisation rather than a named
                // method.
                HookEndpointManager.Modify<On.EntityStates.Destructible.SulfurPodDeath.hook_ctor>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.SulfurPodDeath.hook_ctor>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }
}
