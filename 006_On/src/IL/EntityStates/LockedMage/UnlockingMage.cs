/*
 * Provides IL-rewriting events for the UnlockingMage state in EntityStates.LockedMage: OnEnter,
 * FixedUpdate and the parameterless constructor. Adding a Manipulator resolves the target by
 * reflection and registers it through HookEndpointManager.Modify; removing it calls Unmodify with
 * the same method and delegate. The generic argument is the matching delegate from
 * On.EntityStates.LockedMage.UnlockingMage.
 */
using System;
using Mono.Cecil;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.LockedMage { 
    public static class UnlockingMage {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The empty Type array matches only a parameterless OnEnter, and both public and
            // non-public instance methods qualify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LockedMage.UnlockingMage.hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LockedMage.UnlockingMage.hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // FixedUpdate is resolved on each add and remove; the Manipulator receives an
            // ILContext over that method's body and can insert or change instructions in it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LockedMage.UnlockingMage.hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LockedMage.UnlockingMage.hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The instance-constructor event edits the code run for each new UnlockingMage, which
            // runs before any method is called on the new object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LockedMage.UnlockingMage.hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LockedMage.UnlockingMage.hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}
