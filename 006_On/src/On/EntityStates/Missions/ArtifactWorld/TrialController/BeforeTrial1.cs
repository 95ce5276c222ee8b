/*
 * Lets callers detour the parameterless constructor of BeforeTrial1 by subscribing a hook_ctor
 * handler. HookEndpointManager.Add installs the handler and Remove takes it out.
 */
namespace On.EntityStates.Missions.ArtifactWorld.TrialController {
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the various hooks of type EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1
    /// </summary>
    public static class BeforeTrial1 {
        /// <summary>
        /// Shape of the original constructor as handed to a hook. It receives only the instance
        /// being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1 self);
        /// <summary>
        /// A handler gets orig plus the instance. Calling orig(self) runs the constructor body, and
        /// skipping the call skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1 self);
        /// <summary>
        /// Both accessors rebuild the lookup for the public or non-public parameterless instance
        /// constructor on every call.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
