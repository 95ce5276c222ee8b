/*
 * Lets code wrap calls to the CorruptedPaths state's parameterless OnEnter, FixedUpdate, OnExit,
 * DetonateAuthority and GetMinimumInterruptPriority methods, and to its parameterless constructor.
 * Each target pairs an orig_ delegate for the original call, a hook_ delegate that receives orig
 * and the instance and returns the same type, and an event. The event's add and remove find the
 * method by reflection and pass the hook to HookEndpointManager.Add or Remove. A subscribed hook
 * replaces every call to that method on every instance and chooses whether to call orig.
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
    public static class CorruptedPaths {
        /// <summary>
        /// Hidden from editor completion. The instance becomes the explicit first parameter, and
        /// invoking this delegate runs the original OnEnter or the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.CorruptedPaths self);
        /// <summary>
        /// The lookup accepts public and non-public instance methods with no parameters, so OnEnter
        /// is found whatever its access level.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.CorruptedPaths self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.CorruptedPaths self);
        /// <summary>
        /// A FixedUpdate hook wraps each call separately, so any state kept between calls has to
        /// live outside the hook's locals.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.CorruptedPaths self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.CorruptedPaths self);
        /// <summary>
        /// An OnExit hook that skips orig leaves out the original exit logic.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.CorruptedPaths self);

        /// <summary>
        /// DetonateAuthority returns a BlastAttack.Result, so calling orig gives the hook that
        /// result to inspect before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.FalseSonBoss.CorruptedPaths self);
        /// <summary>
        /// Each subscription adds one more hook on DetonateAuthority. Several can be active at
        /// once, and each gets an orig to call.
        /// </summary>
        public static event hook_DetonateAuthority DetonateAuthority {
            add => HookEndpointManager.Add<hook_DetonateAuthority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_DetonateAuthority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A hook that skips orig must build and return its own BlastAttack.Result, and the
        /// original body does not run. Returning orig's result unchanged keeps the detonation as it
        /// was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.FalseSonBoss.CorruptedPaths self);

        /// <summary>
        /// Returns the InterruptPriority that the original method computes for CorruptedPaths,
        /// separate from the ClubForsakenBoss hook of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.CorruptedPaths self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Whatever InterruptPriority the hook returns is what callers of
        /// GetMinimumInterruptPriority receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.CorruptedPaths self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.CorruptedPaths self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since a
        /// constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CorruptedPaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The hook receives an already-allocated instance. Calling orig runs the original
        /// constructor body on it, and code after that call sees the fields it assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.CorruptedPaths self);
    }
}
