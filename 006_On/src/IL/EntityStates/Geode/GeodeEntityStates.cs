/*
 * Exposes IL-manipulation events for the game's GeodeEntityStates type. Subscribing a
 * ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify against the matching
 * parameterless method or constructor, and unsubscribing calls Unmodify. Each accessor looks the
 * target up by reflection at the moment it runs, so the class holds no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.Geode
{
    public static class GeodeEntityStates
    {
        /// <summary>
        /// The generic argument names the detour delegate type from the On namespace, so
        /// HookEndpointManager links this IL edit to the same method those detours target. The
        /// empty Type array limits the lookup to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Geode.GeodeEntityStates.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unsubscribe with the same delegate that was added, because Unmodify is given only
            // that delegate and the re-resolved method.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeEntityStates.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Geode.GeodeEntityStates.hook_OnExit>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeEntityStates.hook_OnExit>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty parameter list picks the parameterless instance
        /// constructor, so edits here change object construction rather than a state callback.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Geode.GeodeEntityStates.hook_ctor>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Geode.GeodeEntityStates.hook_ctor>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
