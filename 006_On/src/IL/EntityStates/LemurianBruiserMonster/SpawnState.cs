/*
 * Lets callers attach and detach MonoMod IL manipulators on four members of
 * EntityStates.LemurianBruiserMonster.SpawnState: the parameterless instance methods OnEnter,
 * FixedUpdate and GetMinimumInterruptPriority, and the parameterless constructor. Each event is a
 * pair of accessors with no backing field. Adding a handler finds the target through reflection
 * and passes it to HookEndpointManager.Modify. Removing a handler repeats the same lookup and
 * calls Unmodify. No state is kept here, so HookEndpointManager tracks which manipulators are
 * active.
 */
using System;
using System.Linq;
using UnityEngine;
using RoR2;
using UnityEngine.Networking;
using EntityStates;
using EntityStates.LemurianBruiserMonster;
using MonoMod.Cil;

namespace IL.EntityStates.LemurianBruiserMonster
{
    /// <summary>
    /// Holds only events and is never instantiated; each event name matches the member it patches,
    /// so a subscription reads as SpawnState.OnEnter += manipulator.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter and edits that method's
        /// instructions, rather than wrapping calls to it the way an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance with Public and NonPublic, plus an empty Type array, matches a
                // parameterless instance method of any access level and excludes static methods;
                // the generic argument names the matching On hook delegate type for OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // The method is looked up again on every removal, with nothing cached, and
                // Unmodify should receive the same delegate that was added, as with any C# event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate uses the same lookup and Modify/Unmodify pairing as OnEnter; only the name
        /// string and hook type differ, and GetMethod returns null when no member with that name
        /// and shape exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that rewrites it must
        /// still leave an InterruptPriority on the evaluation stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod; an empty Type array
        /// selects the parameterless instance constructor, whose body in C# also contains the
        /// instance field initializers, so IL edits here can change starting field values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal uses the same constructor lookup as the add accessor, so Unmodify
                // targets the constructor that the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

    }
}
