/*
 * Exposes one detour event on FinishTrial2's parameterless instance constructor. The hook_ctor
 * delegate gets orig_ctor and the instance being built, and the event passes it to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class FinishTrial2 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2 self);
        /// <summary>
        /// Calling orig runs the original constructor body on self. Leaving the call out skips that
        /// body for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2 self);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
