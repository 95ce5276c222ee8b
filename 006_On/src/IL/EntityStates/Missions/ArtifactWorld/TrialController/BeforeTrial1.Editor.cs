/*
 * Lets callers attach and detach IL manipulators on the parameterless instance constructor of
 * BeforeTrial1. It does this by passing each subscription to MonoMod's HookEndpointManager.
 */
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the various IL editors of type EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.
    /// </summary>
    public static class BeforeTrial1 {
        /// <summary>
        /// Subscribing gives the manipulator an ILContext for the constructor body so it can
        /// rewrite the instructions. Unsubscribing with the same delegate reverts that edit. The
        /// lookup flags admit public and non-public instance constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
