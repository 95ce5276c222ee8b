/*
 * Exposes IL-manipulation events for two members of ArtifactTrialControllerBaseState: its
 * parameterless OnEnter method and its parameterless instance constructor. Subscribing resolves
 * the member by reflection and passes it with the manipulator to HookEndpointManager.Modify, which
 * lets the manipulator edit that member's IL. Unsubscribing hands the same pair to Unmodify. Each
 * event recomputes the reflection lookup on every add and remove instead of caching it.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class ArtifactTrialControllerBaseState {
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up with public, non-public and instance flags and an empty
                // argument list, so the match is the no-argument instance OnEnter declared on or
                // inherited by this type.
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove with the manipulator reference that was added, since Unmodify receives
                // that delegate to know which edit to take back.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
