/*
 * Gives detour events for UnlockingMage's OnEnter and FixedUpdate methods and its parameterless
 * constructor, with the hook and orig delegate types they use. Subscribing registers the hook with
 * HookEndpointManager.Add against the method found by reflection. The hook then runs in that
 * method's place, receiving orig and the UnlockingMage instance as self. Unsubscribing calls
 * Remove with the same method and delegate. The IL.EntityStates.LockedMage.UnlockingMage class
 * uses these hook types as the generic arguments of its Modify and Unmodify calls.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.LockedMage {
    public static class UnlockingMage {
        public static event hook_OnEnter OnEnter {
            // Because the lookup passes an empty Type array, only a parameterless OnEnter is
            // hooked, whether it is public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            // A FixedUpdate hook runs on every call of the original; work placed before orig(self)
            // happens ahead of the state's own update logic, and work placed after it follows that
            // logic.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // Constructor hooks see self during construction, so code placed before orig(self)
            // runs before the original constructor body has set up the object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Each hook_ delegate mirrors its orig_ delegate with orig prepended, so a hook forwards
        /// self unchanged to run the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LockedMage.UnlockingMage self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LockedMage.UnlockingMage self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LockedMage.UnlockingMage self);
        /// <summary>
        /// These orig delegates return void and take only self, since none of the three hooked
        /// members has any other parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LockedMage.UnlockingMage self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LockedMage.UnlockingMage self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LockedMage.UnlockingMage self);
#pragma warning restore CS1591
    }
}
