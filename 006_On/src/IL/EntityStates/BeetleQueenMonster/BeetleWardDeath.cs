/*
 * Lets a caller edit the IL of the beetle queen's BeetleWardDeath OnEnter,
 * GetMinimumInterruptPriority and parameterless constructor. Adding a manipulator to an event
 * calls HookEndpointManager.Modify on the reflected target, with the matching On hook delegate
 * type as the key. Removing it calls Unmodify with the same key, target and delegate, so all three
 * must agree for the edit to be taken off.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleQueenMonster
{
    public static class BeetleWardDeath
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // BindingFlags.NonPublic lets the lookup succeed whether OnEnter is declared public or
            // protected on the state class.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The manipulator sees the method's whole body, including the instructions that
            // produce the InterruptPriority it returns.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor with an empty Type array to target the no-argument instance
            // constructor.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.BeetleWardDeath.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
