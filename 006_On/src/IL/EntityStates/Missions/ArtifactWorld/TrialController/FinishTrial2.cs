/*
 * Exposes one event that adds or removes an IL manipulator on FinishTrial2's parameterless
 * instance constructor through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class FinishTrial2 {
        public static event ILContext.Manipulator ctor {
            add {
                // Instance flags with an empty parameter list select only the default constructor,
                // of either visibility, as the target whose IL the manipulator may rewrite.
                HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
