/*
 * Lets a caller rewrite the IL of the beetle SpawnState's parameterless constructor, registering
 * the manipulator through HookEndpointManager.Modify on += and withdrawing it through Unmodify on
 * -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class SpawnState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array restricts the match to the no-argument instance constructor.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
