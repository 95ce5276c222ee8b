/*
 * Exposes four members of the void barnacle death state as events that take full replacement
 * hooks. A subscribed handler is passed to HookEndpointManager.Add, which detours the target so
 * the handler runs in its place, and unsubscribing passes the handler to Remove. Each member has
 * an orig delegate type, which matches the target with the instance as an explicit first
 * parameter, and a hook delegate type that receives that orig plus the instance. A handler runs
 * the game's code only if it invokes orig, and it may act before or after that call. Lookups
 * happen on every add and remove, and no state is kept here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidBarnacle {
    /// <summary>
    /// Generated via <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// The orig delegate turns the instance method into a static-style call with self first.
        /// EditorBrowsable Never hides it from IDE completion but leaves it usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidBarnacle.DeathState self);
        
        /// <summary>
        /// If a handler does not call orig(self), the original FixedUpdate body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            orig_FixedUpdate orig, global::EntityStates.VoidBarnacle.DeathState self);

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// For the constructor, self is the object being built, so the fields the constructor sets
        /// are filled only after orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidBarnacle.DeathState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::EntityStates.VoidBarnacle.DeathState self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidBarnacle.DeathState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig, global::EntityStates.VoidBarnacle.DeathState self);

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidBarnacle.DeathState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(
            orig_OnExit orig, global::EntityStates.VoidBarnacle.DeathState self);

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            // Remove needs the same handler delegate that was added, and the OnExit method is
            // looked up again with the same flags and an empty parameter list.
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
    }
}
