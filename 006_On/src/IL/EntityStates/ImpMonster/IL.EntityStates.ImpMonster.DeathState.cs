/*
 * Provides static events for rewriting the IL of DeathState's parameterless OnEnter and
 * FixedUpdate methods and its parameterless instance constructor. Adding a manipulator resolves
 * the target by reflection and registers it through HookEndpointManager.Modify. Removing one
 * repeats the lookup and calls Unmodify. The matching On hook delegate types act only as the
 * generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using static System.Reflection.BindingFlags;

namespace IL.EntityStates.ImpMonster
{
#pragma warning disable CS1591
    public static class DeathState
    {
        //Methods
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Public, NonPublic and Instance together find OnEnter whatever its access level.
                // The empty Type array restricts the match to the parameterless overload.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.DeathState.hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DeathState.hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.DeathState.hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // Pass the same manipulator that was added. Unmodify gets only that delegate and
                // the re-resolved method.
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DeathState.hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        //Constructors
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor matches. A static constructor is
                // excluded because Static is not among the flags.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.DeathState.hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.DeathState.hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }
    }
#pragma warning restore CS1591
}
