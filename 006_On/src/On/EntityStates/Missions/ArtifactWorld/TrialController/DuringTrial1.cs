/*
 * Installs and removes detour hooks on three parameterless instance members of DuringTrial1:
 * FixedUpdate, GetNextState and the constructor. Each member has an orig_ delegate for the
 * original call on self and a hook_ delegate that receives orig and self, letting the hook run
 * code around the original or replace it. Each event finds its member by reflection and forwards
 * the hook to HookEndpointManager.Add or Remove, independently of the other two events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class DuringTrial1 {
        /// <summary>
        /// Calling this from a hook runs the original FixedUpdate on self. It returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
        /// <summary>
        /// A FixedUpdate hook can add work before or after orig. If the hook omits the orig call,
        /// the original update logic does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);

        /// <summary>
        /// Invoking orig runs the original GetNextState on self and returns the EntityState it
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
        /// <summary>
        /// The EntityState a hook returns becomes GetNextState's result. The hook may pass orig's
        /// value through, return a different EntityState, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
        /// <summary>
        /// Calling orig runs the constructor body on self. A hook that skips it leaves that body
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);

        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup matches a FixedUpdate of any visibility that takes no arguments and
                // is an instance method.
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetNextState GetNextState {
            add {
                HookEndpointManager.Add<hook_GetNextState>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNextState>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove with the same hook delegate instance that was added, since Remove is
                // handed that delegate to find the detour to undo.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
