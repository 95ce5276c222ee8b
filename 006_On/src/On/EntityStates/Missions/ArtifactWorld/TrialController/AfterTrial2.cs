/*
 * Installs and removes detour hooks on AfterTrial2's parameterless GetNextStateType method and its
 * default instance constructor. For each target, an orig_ delegate represents the original call on
 * self and a hook_ delegate wraps it, receiving orig and self. The event accessors resolve the
 * member by reflection and register or unregister the hook with HookEndpointManager.Add and
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.ArtifactWorld.TrialController {
    public static class AfterTrial2 {
        /// <summary>
        /// Invoking this from a hook executes the original GetNextStateType for self and returns
        /// the Type it computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetNextStateType(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);
        /// <summary>
        /// The Type the hook returns replaces the original result. It can call orig and pass its
        /// value through, or return another Type without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetNextStateType(orig_GetNextStateType orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);
        /// <summary>
        /// A constructor hook can run code before or after calling orig. Omitting the call skips
        /// the constructor body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);

        public static event hook_GetNextStateType GetNextStateType {
            add {
                // Both accessors resolve the target with the same flags and an empty parameter
                // list, so Add and Remove always refer to the same parameterless instance method.
                HookEndpointManager.Add<hook_GetNextStateType>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNextStateType>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
