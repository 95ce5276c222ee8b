/*
 * Declares matched delegate pairs for hooking instance methods of the game's SceneExitController.
 * Each orig delegate mirrors one method with the instance passed explicitly as self, and its hook
 * partner takes that orig delegate first, then the same arguments and return type. A hook body can
 * call orig to run the wrapped behaviour, change arguments before doing so, or skip it. Altering
 * one delegate of a pair without the other breaks any hook that forwards its arguments.
 */
using System.ComponentModel;

namespace On.RoR2
{
    public static class SceneExitController
    {
        /// <summary>
        /// EditorBrowsable Never hides each delegate from editor code completion only; it has no
        /// run-time effect, so hooks written against these types still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginStagePreload(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginStagePreload(orig_BeginStagePreload orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetDestinationSceneToPreload(global::RoR2.SceneExitController self);

        /// <summary>
        /// A hook here must return a SceneDef on every path, either the value orig gives back or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetDestinationSceneToPreload(orig_GetDestinationSceneToPreload orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetLoopedStageOrDefault(global::RoR2.SceneExitController self, global::RoR2.SceneDef defaultSceneDef);

        /// <summary>
        /// defaultSceneDef arrives alongside self, so a hook can substitute a different fallback
        /// before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetLoopedStageOrDefault(orig_GetLoopedStageOrDefault orig, global::RoR2.SceneExitController self, global::RoR2.SceneDef defaultSceneDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.SceneExitController self, global::RoR2.SceneExitController.ExitState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.SceneExitController self, global::RoR2.SceneExitController.ExitState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAlternateScene(global::RoR2.SceneExitController self, out global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Because sceneDef is an out parameter, C# requires the hook to assign it before each
        /// return; passing it straight on to orig with out satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAlternateScene(orig_TryGetAlternateScene orig, global::RoR2.SceneExitController self, out global::RoR2.SceneDef sceneDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.SceneExitController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneExitController self);

        /// <summary>
        /// Constructor pair: the instance already exists and arrives as self, and the void return
        /// means a hook can only act on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneExitController self);
    }
}
