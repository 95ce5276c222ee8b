/*
 * Lets callers rewrite the IL of the beetle guard spawn state's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The events hold no state of their own, so removing with -= needs the same
 * delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class SpawnState { 

        public static event ILContext.Manipulator OnEnter {
            // GetMethod searches public and non-public instance methods. The empty Type array
            // limits the match to the overload with no parameters, so an OnEnter that takes
            // arguments would not be selected. The type argument names the On hook delegate for
            // this same method.
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Resolves the method again with identical flags, so the manipulator is detached from
            // the same target it was attached to.
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // The lookup pattern matches OnEnter's; only the method name string changes, and it
            // must match the target's name exactly.
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with BindingFlags.Instance and an empty Type array matches only the
            // parameterless instance constructor, never the static one.
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On.EntityStates.BeetleGuardMonster {
}
