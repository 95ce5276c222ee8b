/*
 * Lets a caller rewrite the IL of the beetle MeleeState's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Each event's add accessor hands the
 * subscribed manipulator to HookEndpointManager.Modify for the method found by reflection, and its
 * remove accessor hands it to Unmodify. The target is looked up again on every add and remove
 * rather than cached. Unsubscribing must pass the same delegate instance that was added, or the
 * manipulation is not found and removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class MeleeState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal matches by delegate, so writing a fresh lambda at the -= site would not undo
            // an earlier subscription.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // A manipulator on this method edits the body that computes the returned
            // InterruptPriority, so IL changes here change the value the method hands back.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup uses the same binding flags as the method events but goes through
            // GetConstructor, with no parameter types, to reach the no-argument instance
            // constructor.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
