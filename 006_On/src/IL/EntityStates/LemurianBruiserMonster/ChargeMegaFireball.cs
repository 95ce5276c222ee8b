/*
 * Lets other code rewrite the IL bodies of six members of the game's ChargeMegaFireball entity
 * state: Reset, OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Each event finds its target by reflection whenever a handler is added or removed.
 * It then passes the handler to MonoMod's HookEndpointManager, which applies it as an IL
 * manipulator (Modify) or withdraws it (Unmodify). The class keeps no state of its own, since the
 * manager holds what is registered. A handler can only be withdrawn by passing the same delegate
 * value that was added.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.Audio;
using RoR2.Projectile;

namespace IL.EntityStates.LemurianBruiserMonster
{
    /// <summary>
    /// Subscribing with += installs a manipulator on the named member, and -= takes it back out;
    /// nothing happens until a handler is attached.
    /// </summary>
    public static class ChargeMegaFireball
    {
        /// <summary>
        /// A subscriber receives an ILContext for Reset and may insert, remove or redirect
        /// instructions. The edit changes the shared method body, so it applies to every instance
        /// of the state rather than one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags admit public and non-public instance methods, and the empty Type array
                // selects the overload with no parameters. The method is looked up again on each
                // add rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_Reset>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Unmodify withdraws only the manipulator equal to value; other subscribers to Reset
            // stay in effect.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_Reset>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Same lookup-and-register pattern as Reset, aimed at OnEnter; several manipulators can be
        /// attached, and each edits the body as the earlier ones left it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // The lookup here must resolve the same OnEnter method as the add accessor, or the
            // manager has nothing to match value against.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulators here edit OnExit; the empty Type array still picks the parameterless
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Any instructions added to FixedUpdate cost time on every call of that method, not once.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator must leave an
        /// InterruptPriority on the stack before every ret, or the rewritten method is invalid IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The target is the
        /// parameterless instance constructor, so any field initializers compiled into its body are
        /// also open to the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same flags and empty parameter list as the method lookups, here selecting the
                // constructor with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Withdraws this constructor manipulator only; others attached to the same constructor
            // remain.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
