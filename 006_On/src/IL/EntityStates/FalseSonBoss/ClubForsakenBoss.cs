/*
 * Exposes IL-editing events for the parameterless methods and the parameterless constructor of the
 * EntityStates.FalseSonBoss.ClubForsakenBoss state. Adding an ILContext.Manipulator to an event
 * looks up the target by reflection and hands it to HookEndpointManager.Modify, which rewrites
 * that method's IL with the manipulator. Removing hands the same lookup and delegate to Unmodify.
 * Each event is typed by the matching delegate from the
 * On.EntityStates.FalseSonBoss.ClubForsakenBoss class, which hooks the same methods by wrapping
 * calls rather than by editing their bodies. This class keeps no state of its own, and all
 * registration lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.FalseSonBoss {
    /// <summary>
    /// Static, so manipulators can be attached without an instance. Each event edits the shared
    /// method body, so an edit affects every ClubForsakenBoss instance.
    /// </summary>
    public static class ClubForsakenBoss {
        public static event ILContext.Manipulator OnEnter {
            // The lookup accepts public and non-public instance members and an empty Type array,
            // so only a parameterless OnEnter matches, whatever its access level.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal repeats the reflection lookup and passes the delegate, so callers must keep
            // the exact manipulator instance they added.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // The method returns an InterruptPriority, so any IL the manipulator emits must still
            // leave such a value on the stack at each return.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            // OnExit, FixedUpdate, Update and AuthorityFixedUpdate below follow the same pattern.
            // Each is a void, parameterless instance method that is found by name and edited in
            // place.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_Update>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_Update>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator AuthorityFixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator ShouldKeepChargingAuthority {
            // ShouldKeepChargingAuthority returns bool, per its On-side delegate, so an edited
            // body must still end each path with a boolean on the stack.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor cannot be found by a method name. The lookup uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is targeted, and an edit here runs for
            // each new ClubForsakenBoss built through it.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.ClubForsakenBoss.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
