/*
 * Exposes one static event for each of four members of EntityStates.FireFlower2, so a caller can
 * attach an ILContext.Manipulator that rewrites that member's IL. Subscribing finds the target by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * finds it again and calls Unmodify. Nothing is stored here; the registrations live in the hook
 * endpoint manager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates
{
    /// <summary>
    /// Provides helpers for using FireFlower2 IL manipulators.
    /// </summary>
    public static class FireFlower2
    {
        /// <summary>
        /// The lookup accepts public and non-public instance methods with an empty parameter array,
        /// so only a parameterless OnEnter matches; a static method of that name would not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FireFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FireFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Each accessor repeats the reflection lookup rather than caching it, so add and
            // remove resolve the method independently on every call.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FireFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FireFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, yet this event has the same Manipulator
        /// type as the void members, because the handler edits IL rather than replacing the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FireFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FireFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with only the Instance flag selects the parameterless instance
            // constructor, never the static constructor.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.FireFlower2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FireFlower2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
