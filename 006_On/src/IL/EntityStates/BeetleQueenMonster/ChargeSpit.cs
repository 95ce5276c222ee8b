/*
 * Exposes IL-rewriting hooks for seven members of the game's
 * EntityStates.BeetleQueenMonster.ChargeSpit state as static C# events: six parameterless instance
 * methods and the parameterless constructor. Subscribing runs an add accessor. It finds the target
 * by reflection and passes it, with the subscriber's ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing runs the matching remove accessor, which repeats the
 * lookup and calls Unmodify. The class keeps no state of its own, so every registration lives in
 * the endpoint manager. The generic argument of each call is the On-side hook delegate type for
 * the same member.
 */
#pragma warning disable
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace IL.EntityStates.BeetleQueenMonster
{

    /// <summary>
    /// Static and field-free: callers never instantiate it and only use its events, each of which
    /// forwards straight to HookEndpointManager.
    /// </summary>
    public static class ChargeSpit
    {
        /// <summary>
        /// Subscribe with += and a Manipulator that receives an ILContext over Reset's body and
        /// rewrites its instructions. Unsubscribe with -= passing the same delegate instance; a
        /// fresh lambda with the same code is a different delegate and would not match the one
        /// registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add 
            { 
                // BindingFlags Public | NonPublic | Instance together with System.Type.EmptyTypes
                // select the parameterless instance Reset whatever its access level. Static
                // members and overloads that take parameters are not matched, and the null binder
                // and null modifiers keep default matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Reset>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); 
            }
            remove 
            {
                // The lookup runs again here instead of being cached, so add and remove resolve
                // the method independently but identically for the same loaded type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Reset>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); 
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless instance OnEnter, so manipulators on
        /// OnEnter are added and removed independently of those on Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits OnExit through the same Modify and Unmodify pair; the lookup arguments differ from
        /// OnEnter's only in the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are separate targets, so a manipulator added here leaves
        /// FixedUpdate's IL untouched, and the reverse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless GetMinimumInterruptPriority; a manipulator can
        /// change the value it hands back by rewriting the instructions that run before its return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetMethod never returns constructors, so this event uses GetConstructor with the same
        /// flags and an empty type list to reach the parameterless instance constructor. The static
        /// constructor is not matched because only Instance is requested.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify gets the same ConstructorInfo lookup and must get the same delegate, or
                // the constructor manipulator stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }

}
