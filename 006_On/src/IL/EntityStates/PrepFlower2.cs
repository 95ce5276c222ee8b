/*
 * Gives IL-manipulator access to four members of EntityStates.PrepFlower2: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the instance constructor. Each event finds its target through
 * reflection. Its add accessor registers the caller's manipulator with HookEndpointManager.Modify,
 * and its remove accessor withdraws it through Unmodify. The class holds no state of its own.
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
    /// Provides helpers for using PrepFlower2 IL manipulators.
    /// </summary>
    public static class PrepFlower2
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The empty Type array limits the match to a parameterless OnEnter. Public and
            // NonPublic together let a non-public method be found as well.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The remove accessor builds its own MethodInfo for FixedUpdate and passes the
            // caller's delegate to Unmodify.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Only instance methods are searched, so a static GetMinimumInterruptPriority on this
            // type would not be the target.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are resolved with GetConstructor rather than GetMethod. The Instance
            // flag restricts the match to the parameterless instance constructor, so the static
            // constructor is never chosen.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.PrepFlower2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.PrepFlower2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
