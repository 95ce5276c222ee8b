/*
 * Lets code wrap members of the FireMegaFireball entity state with detour hooks instead of editing
 * their IL. For each of OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor there is an event and two delegate types. orig_X has the shape of the
 * method called with self. hook_X takes that orig delegate first, then self. Adding a handler
 * looks the member up by reflection and calls HookEndpointManager.Add, and removing it calls
 * Remove. When the member runs, the handler runs in its place and decides whether, when and how
 * often to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.Audio;
using RoR2.Projectile;

namespace On.EntityStates.LemurianBruiserMonster
{
    /// <summary>
    /// Static holder of events and delegate types; the hook manager keeps the attached hooks, not
    /// this class.
    /// </summary>
    public static class FireMegaFireball
    {
        /// <summary>
        /// The handler sees self before the original OnEnter starts. Work done before orig(self)
        /// runs ahead of the state's own setup, and work after it can read what that setup
        /// produced.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and non-public instance flags plus an empty Type array pick the
                // parameterless OnEnter, looked up anew on each add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Remove detaches the hook equal to value, so the same delegate instance given to
                // += must be passed to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this type from editor completion lists; it stays public
        /// and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        /// <summary>
        /// Wraps OnExit the same way; code after orig(self) runs once the state's own exit work is
        /// done.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        /// <summary>
        /// A handler on FixedUpdate runs on every call of it, so any work it adds repeats each
        /// time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        /// <summary>
        /// The handler's return value becomes the method's result. Returning orig(self) keeps the
        /// original priority, and returning another InterruptPriority overrides it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler receives an object that is already allocated. Fields it sets before
        /// orig(self) can be overwritten by the constructor body, while fields set after it stick.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, since GetMethod does not return constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Detaches the constructor hook equal to value; other hooks on it remain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianBruiserMonster.FireMegaFireball self);
    }
}
