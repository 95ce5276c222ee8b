/*
 * Provides IL-manipulation events for three parameterless instance members of DuringTrial1:
 * GetNextState, FixedUpdate and the constructor. Each event follows the same pattern. The add
 * accessor finds the member by reflection and calls HookEndpointManager.Modify with the
 * manipulator, keyed by the matching On hook delegate type as the generic argument. The remove
 * accessor calls Unmodify with the same arguments. The events are independent of each other, so
 * manipulating one member leaves the other two untouched.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class DuringTrial1 {
        public static event ILContext.Manipulator GetNextState {
            add {
                // The empty Type array plus instance flags pick the GetNextState overload with no
                // parameters, whether it is public or not. An overload that takes arguments would
                // not be matched.
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_GetNextState>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_GetNextState>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is resolved the same way, as a parameterless instance method of any
                // visibility, and its On hook_FixedUpdate type is given as the generic argument.
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Pass the manipulator instance that was subscribed, because Unmodify relies on
                // that delegate to find what to revert.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
