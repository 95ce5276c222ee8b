/*
 * Exposes events that let a caller rewrite the IL body of the beetle MainState's OnEnter,
 * FixedUpdate and parameterless constructor. Subscribing with += passes the ILContext.Manipulator
 * to HookEndpointManager.Modify for the target found by reflection. Unsubscribing with -= passes
 * the same delegate to Unmodify, which withdraws that manipulation. The matching On hook delegate
 * type is the generic argument, so the endpoint manager files the IL edit under the same endpoint
 * that On-style detours of that method use.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class MainState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The flags match both public and non-public instance methods, and the empty Type
            // array selects only the parameterless OnEnter overload.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod because constructors are not looked up
            // by name; empty parameter types pick the no-argument instance constructor.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
