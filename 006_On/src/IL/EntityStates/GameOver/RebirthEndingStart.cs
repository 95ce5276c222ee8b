/*
 * Provides IL-level hook points for the RebirthEndingStart game state. Subscribing to one of its
 * static events passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, which
 * lets it rewrite the body of one method of that class. Unsubscribing passes the same delegate to
 * Unmodify. The target method is found by reflection on every add and remove, using its name,
 * instance binding that includes non-public members, and an exact list of parameter types. The
 * class keeps no state of its own; HookEndpointManager holds the registrations.
 */
using EntityStates.GameOver;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.GameOver
{
    public static class RebirthEndingStart
    {
        /// <summary>
        /// Subscribing with += registers a manipulator against FixedUpdate. The generic argument is
        /// the On-side hook_FixedUpdate delegate type for the same method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // new Type[0] limits the lookup to the overload that takes no parameters.
                // BindingFlags.Instance leaves out any static method with the same name.
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup that add made, so the manipulator is matched against
                // the registration for that MethodInfo. Pass the same delegate that was
                // subscribed.
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only event in this class whose target takes an argument.
        /// </summary>
        public static event ILContext.Manipulator OnFinishSceneExit
        {
            add
            {
                // The one-element Type array selects the overload that takes a single
                // RoR2.SceneExitController. If the target's parameter list changes, update this
                // array and the one in remove together, or the two lookups will stop agreeing.
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(global::RoR2.SceneExitController)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                typeof(global::RoR2.SceneExitController)
                }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because it hooks a constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor. A manipulator here edits the constructor body, and that body
                // includes any field initializers compiled into it.
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.RebirthEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
