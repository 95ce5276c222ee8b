/*
 * Lets code wrap calls to the ClubForsakenBoss state's parameterless methods and constructor. Each
 * target has three parts: an orig_ delegate that describes the original call (the instance plus
 * the original return type), a hook_ delegate that takes that orig plus the instance and returns
 * the same type, and an event. The event's add finds the method by reflection and passes the hook_
 * to HookEndpointManager.Add. A hook runs in place of the method and decides whether and when to
 * invoke orig, so it can act before, after or instead of the original body. Removal passes the
 * same lookup and delegate to HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.FalseSonBoss {
    //EntityState hooks
    public static class ClubForsakenBoss {
        /// <summary>
        /// Hidden from editor completion. The signature mirrors OnEnter, with the instance made an
        /// explicit first parameter, and invoking it runs the original body or the next hook in the
        /// chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        /// <summary>
        /// Subscribing installs the hook for every ClubForsakenBoss instance at once, since the
        /// detour sits on the shared method rather than on an object.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Unsubscribing needs the same hook_OnEnter instance that was added, because a new
            // lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A hook that never calls orig skips OnEnter's original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        /// <summary>
        /// Returns the InterruptPriority computed by the original GetMinimumInterruptPriority,
        /// which a hook can read and then pass on or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        /// <summary>
        /// The handler type carries the orig delegate and an InterruptPriority return, so only
        /// handlers with that exact shape compile.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Unlike the void hooks, this one must return an InterruptPriority itself, so a hook that
        /// skips orig has to choose the value. For example, returning the value orig gave keeps the
        /// behaviour unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        /// <summary>
        /// Hooks on OnExit and OnEnter are separate registrations, and adding one does not wrap the
        /// other.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        /// <summary>
        /// FixedUpdate and Update are hooked separately, so wrapping one leaves the other running
        /// its original body.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        /// <summary>
        /// AuthorityFixedUpdate gets its own endpoint apart from FixedUpdate, even though both are
        /// void and parameterless.
        /// </summary>
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            add => HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldKeepChargingAuthority(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        public static event hook_ShouldKeepChargingAuthority ShouldKeepChargingAuthority {
            add => HookEndpointManager.Add<hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The hook's bool return replaces the original answer. A hook can call orig, inspect the
        /// result and then return true or false as it chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldKeepChargingAuthority(orig_ShouldKeepChargingAuthority orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);

        /// <summary>
        /// For the constructor, the instance already exists when the hook runs, and calling orig
        /// runs the original constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.ClubForsakenBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A hook that does its own setup after calling orig sees the fields that the original
        /// constructor assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.ClubForsakenBoss self);
    }
}
