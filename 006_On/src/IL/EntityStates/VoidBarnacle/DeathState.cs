/*
 * Exposes four members of the void barnacle death state as events that take IL manipulators.
 * Subscribing passes the delegate to HookEndpointManager.Modify, which edits the target method's
 * IL, and unsubscribing passes the same delegate to Unmodify. Each accessor finds its target by
 * reflection at call time, using public and non-public instance binding and an exact parameter
 * list, so nothing is cached between an add and its remove. The class holds no state of its own;
 * HookEndpointManager tracks which manipulators are attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.EntityStates.VoidBarnacle {
    /// <summary>
    /// Generated via <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>, from <see cref="global::EntityStates.VoidBarnacle.DeathState"/>.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// FixedUpdate is looked up with Type.EmptyTypes, so only a parameterless overload matches,
        /// and the binding flags leave out static methods of that name.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            // Removal repeats the same lookup and passes the delegate given to add, so a
            // manipulator is detached only when the caller unsubscribes that same delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor, so a
        /// manipulator here edits construction code rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        public static event ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidBarnacle.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
    }
}
