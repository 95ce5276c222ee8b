/*
 * Exposes one event through which an ILContext.Manipulator can rewrite the IL of the parameterless
 * instance constructor of EntityStates.Uninitialized. Its add and remove accessors forward to
 * HookEndpointManager.Modify and Unmodify.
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
    /// Provides helpers for using Uninitialized IL manipulators.
    /// </summary>
    public static class Uninitialized
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Uninitialized).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal resolves the constructor by reflection again instead of reusing the result
            // found when the manipulator was added.
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Uninitialized).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
