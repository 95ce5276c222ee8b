/*
 * Installs and removes detour hooks on ArtifactTrialControllerBaseState's parameterless OnEnter
 * method and its parameterless instance constructor. Each target gets an orig_ delegate, which
 * stands for the original call with the instance as self, and a hook_ delegate, which receives
 * that orig and self and so controls whether the original body runs. The events look up the member
 * by reflection and pass the hook to HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class ArtifactTrialControllerBaseState {
        /// <summary>
        /// Invoking orig_OnEnter within a hook runs the original OnEnter on self. It returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);
        /// <summary>
        /// Because OnEnter returns void, a hook only chooses what runs around the original: code
        /// before or after calling orig, or no call to orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);
        /// <summary>
        /// The hook receives the instance under construction as self. Skipping orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);

        public static event hook_OnEnter OnEnter {
            add {
                // The lookup admits public and non-public instance methods with no parameters, so
                // it matches an OnEnter of any visibility on this type.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
