/*
 * Lets a caller attach IL manipulators to AfterTrial1's parameterless GetNextStateType method and
 * to its parameterless instance constructor. Adding a manipulator to either event looks up the
 * target by reflection and hands both to HookEndpointManager.Modify, so the manipulator can
 * rewrite that method body. Removing it passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class AfterTrial1 {
        public static event ILContext.Manipulator GetNextStateType {
            add {
                // The empty Type array limits the lookup to the overload that takes no arguments,
                // and the flags admit both public and non-public instance members. The On
                // hook_GetNextStateType delegate type is supplied only as the generic argument.
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_GetNextStateType>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unsubscribe with the same manipulator instance that was added, because Unmodify
                // is given that delegate to identify which change to undo.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_GetNextStateType>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
