/*
 * Lets mods wrap methods of the ghost utility skill entity state with detour hooks exposed as
 * static events. Each target has an orig delegate, which matches the original with the instance as
 * an explicit first argument, and a hook delegate, which also receives orig. Subscribing passes
 * the hook to HookEndpointManager.Add against the method found by reflection, and unsubscribing
 * calls Remove with the same lookup. Every lookup uses public and non-public instance binding and
 * an exact parameter list, so at most one overload per name is matched. A hook decides whether the
 * original body runs by calling orig, and for the bool-returning target its return value replaces
 * the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates
{ 
    /// <summary>
    /// The class holds no fields; the events are only entry points into HookEndpointManager's
    /// registrations.
    /// </summary>
    public static class GhostUtilitySkillState
    {
        /// <summary>
        /// Takes the instance explicitly, so a hook can forward it unchanged to the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// A hook that skips orig(self) stops the original Reset body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_Reset Reset
        {
            add
            {
                // The empty type array restricts the match to a parameterless Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// Same contract as the other void hooks: orig(self) runs the original OnEnter at whatever
        /// point the hook chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVfxPositions(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// Code after orig(self) runs once the original UpdateVfxPositions body has finished, which
        /// is where a hook can read or adjust what that body changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVfxPositions(orig_UpdateVfxPositions orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_UpdateVfxPositions UpdateVfxPositions
        {
            add
            {
                // Looks up the parameterless instance UpdateVfxPositions, public or not.
                HookEndpointManager.Add<hook_UpdateVfxPositions>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("UpdateVfxPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateVfxPositions>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("UpdateVfxPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The skill slot being queried is passed through after the instance, mirroring the
        /// original's single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecuteSkill(global::EntityStates.GhostUtilitySkillState self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The returned bool is what the caller of CanExecuteSkill receives; for example, returning
        /// orig(self, skillSlot) &amp;&amp; extraCheck keeps the original answer but can turn true
        /// into false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecuteSkill(orig_CanExecuteSkill orig, global::EntityStates.GhostUtilitySkillState self, global::RoR2.GenericSkill skillSlot);

        public static event hook_CanExecuteSkill CanExecuteSkill
        {
            add
            {
                // This is the only lookup here with a non-empty type array; it matches a
                // CanExecuteSkill taking exactly one GenericSkill.
                HookEndpointManager.Add<hook_CanExecuteSkill>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Remove uses the same one-parameter signature, so it resolves the same overload
                // that add registered against.
                HookEndpointManager.Remove<hook_CanExecuteSkill>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// Calling orig(self) runs the original Update body; leaving it out replaces that body with
        /// the hook's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_Update Update
        {
            add
            {
                // Matches only the parameterless instance Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// Follows the same pattern as Update, aimed at the parameterless FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// Code placed after orig(self) sees the state after the original OnExit has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_OnExit OnExit
        {
            add
            {
                // The empty parameter list matches only the no-argument OnExit.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GhostUtilitySkillState self);

        /// <summary>
        /// Calling orig(self) runs the constructor body; until then the instance has not been set
        /// up by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GhostUtilitySkillState self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array targets the parameterless instance
                // constructor, so the hook runs for each instance created through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GhostUtilitySkillState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed, so that Remove
                // can match it against the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GhostUtilitySkillState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
