/*
 * Lets callers attach or detach IL manipulators on the void barnacle surface-finding state's
 * OnEnter method and on its parameterless constructor. Each subscription goes through
 * HookEndpointManager.Modify, and each unsubscription goes through Unmodify on the same reflected
 * member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.EntityStates.VoidBarnacle {
    /// <summary>
    /// Generated via <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>, from <see cref="global::EntityStates.VoidBarnacle.FindSurface"/>.
    /// </summary>
    public static class FindSurface {
        /// <summary>
        /// The lookup covers public and non-public instance methods with no parameters and runs
        /// again on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            // Detaching needs the same delegate that was attached; the constructor is found again
            // by the same reflection call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
    }
}
