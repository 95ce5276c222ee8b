/*
 * Lets callers rewrite the IL of several methods of the nail gun spin-down state. Subscribing an
 * ILContext.Manipulator to an event hands it to HookEndpointManager.Modify for the matching
 * method, and unsubscribing hands the same delegate to Unmodify. Each accessor finds the target by
 * reflection every time it runs, and nothing is cached between add and remove. The type argument
 * on each call is the hook delegate type of the same name from the On class that the SpinDownHooks
 * alias points at.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using SpinDownHooks = On.EntityStates.Toolbot.NailgunSpinDown;
using SpinDownState = EntityStates.Toolbot.NailgunSpinDown;

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Holds only events and no state. Each event is tied by name to one instance member of
    /// SpinDownState, and the constructor is reached through ctor.
    /// </summary>
    public static class NailgunSpinDown
    {
        /// <summary>
        /// A manipulator subscribed here receives the ILContext of GetBaseDuration, which lets it
        /// change the instructions that produce the state's base duration.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration
        {
            add
            {
                // Passing Type.EmptyTypes picks the parameterless overload, whether public or not.
                // Leaving out BindingFlags.Static means a static method of the same name is never
                // matched.
                HookEndpointManager.Modify<SpinDownHooks.hook_GetBaseDuration>(typeof(SpinDownState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal matches by delegate, so the manipulator passed here must be the same
                // instance that was passed to add.
                HookEndpointManager.Unmodify<SpinDownHooks.hook_GetBaseDuration>(typeof(SpinDownState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each IL event below follows the same add/remove pattern as GetBaseDuration and changes
        /// only the method name and the hook delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<SpinDownHooks.hook_OnEnter>(typeof(SpinDownState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<SpinDownHooks.hook_OnEnter>(typeof(SpinDownState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<SpinDownHooks.hook_FixedUpdate>(typeof(SpinDownState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<SpinDownHooks.hook_FixedUpdate>(typeof(SpinDownState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A rewrite here changes the body that returns the minimum priority needed to interrupt
        /// this state.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<SpinDownHooks.hook_GetMinimumInterruptPriority>(typeof(SpinDownState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<SpinDownHooks.hook_GetMinimumInterruptPriority>(typeof(SpinDownState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor. It returns null when none exists.
                HookEndpointManager.Modify<SpinDownHooks.hook_ctor>(typeof(SpinDownState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<SpinDownHooks.hook_ctor>(typeof(SpinDownState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
