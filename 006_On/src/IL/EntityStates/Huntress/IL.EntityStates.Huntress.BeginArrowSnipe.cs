/*
 * Lets a caller rewrite the IL body of the BeginArrowSnipe entity state's InstantiateNextState
 * method and its parameterless constructor, by subscribing an ILContext.Manipulator to the static
 * event of the same name. Each add accessor finds the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Each remove accessor finds the target again and calls
 * Unmodify. No state is kept in this class, so detaching takes the same delegate instance that was
 * attached.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.Huntress
{
    public static class BeginArrowSnipe
    {
        /// <summary>
        /// The lookup accepts both public and non-public instance methods. The empty parameter-type
        /// array means only an InstantiateNextState overload with no arguments can match.
        /// </summary>
        public static event ILContext.Manipulator InstantiateNextState
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup with the same flags and types, so both calls
                // resolve the same MethodBase. If one side changed alone, the manipulator could
                // stay attached.
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with these flags and no parameter types selects the instance constructor
        /// that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
