/*
 * Exposes IL-rewrite events for five members of the FireMegaFireball entity state: OnEnter,
 * OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Adding a
 * handler looks up the target by reflection and registers it with HookEndpointManager.Modify, and
 * removing it repeats the lookup and calls Unmodify. It follows the same pattern as
 * ChargeMegaFireball above, without a Reset event. The On namespace file below works on the same
 * members at call level instead of editing instructions.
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
    /// Static and stateless; every event forwards straight to the hook manager.
    /// </summary>
    public static class FireMegaFireball
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over OnEnter and changes the body for all
        /// FireMegaFireball instances.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public, non-public and instance flags with an empty Type array find the OnEnter
                // that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Passing a different delegate than the one added leaves the earlier manipulator in
            // place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Edits OnExit; the lookup and registration match OnEnter's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Instructions added to FixedUpdate run on each call of it, so work placed here repeats.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The rewritten GetMinimumInterruptPriority must still leave an InterruptPriority on the
        /// stack at every return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Resolves the parameterless GetMinimumInterruptPriority on each add; no result is
                // cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, which is the
        /// reflection call that returns constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator for that constructor; any field initializers in its
                // body are editable too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Removes only the manipulator equal to value.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
