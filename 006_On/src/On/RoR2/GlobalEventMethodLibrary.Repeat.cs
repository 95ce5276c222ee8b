/*
 * Declares, for RoR2.GlobalEventMethodLibrary, a pair of delegate types for each of its member
 * methods and for its constructor. Every type name is written with the global:: qualifier, so the
 * file needs no using directives. Each orig_ delegate takes self, the library instance, followed
 * by that method's one argument, if it has one. Each hook_ delegate puts the orig_ delegate first,
 * so a handler can call through to the original, change the argument, or skip it. Every delegate
 * here returns void.
 */
namespace On.RoR2
{
    /// <summary>
    /// The class holds only nested delegate types and no fields, so it has no state and no
    /// initialization order to respect.
    /// </summary>
    public static class GlobalEventMethodLibrary
    {
        /// <summary>
        /// The pair takes the library instance and the GameObject to act on. A hook can pass a
        /// different GameObject to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameObjectIfServer(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameObjectIfServer(global::On.RoR2.GlobalEventMethodLibrary.orig_ActivateGameObjectIfServer orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// This mirrors the activate pair, with the same self and GameObject parameters, but it is
        /// a separate pair of types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateGameObjectIfServer(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateGameObjectIfServer(global::On.RoR2.GlobalEventMethodLibrary.orig_DeactivateGameObjectIfServer orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// The parameter is UnityEngine.Object, the common base of GameObjects, components and
        /// assets. One delegate signature therefore accepts any of them as obj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject(global::On.RoR2.GlobalEventMethodLibrary.orig_DestroyObject orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Object obj);

        /// <summary>
        /// Two overloads share one method name. The parameter type is added to the name, here
        /// _GameObject and below _Transform, because two nested delegate types cannot have the same
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableAllSiblings_GameObject(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableAllSiblings_GameObject(global::On.RoR2.GlobalEventMethodLibrary.orig_DisableAllSiblings_GameObject orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// This takes a UnityEngine.Transform instead of a GameObject. In every other respect it
        /// matches the _GameObject pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableAllSiblings_Transform(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableAllSiblings_Transform(global::On.RoR2.GlobalEventMethodLibrary.orig_DisableAllSiblings_Transform orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Transform transform);

        /// <summary>
        /// The argument is a UnityEngine.Playables.PlayableDirector, which a hook forwards or
        /// replaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForcePlayableDirectorFinish(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Playables.PlayableDirector playableDirector);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForcePlayableDirectorFinish(global::On.RoR2.GlobalEventMethodLibrary.orig_ForcePlayableDirectorFinish orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Playables.PlayableDirector playableDirector);

        /// <summary>
        /// The message string can be rewritten before forwarding. For example, orig(self, "[hooked]
        /// " + message) prefixes every message the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogMessage(global::RoR2.GlobalEventMethodLibrary self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogMessage(global::On.RoR2.GlobalEventMethodLibrary.orig_LogMessage orig, global::RoR2.GlobalEventMethodLibrary self, string message);

        /// <summary>
        /// The SceneDef argument is the one the original receives. A hook that passes a different
        /// SceneDef changes what the original is called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunAdvanceStageServer(global::RoR2.GlobalEventMethodLibrary self, global::RoR2.SceneDef nextScene);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunAdvanceStageServer(global::On.RoR2.GlobalEventMethodLibrary.orig_RunAdvanceStageServer orig, global::RoR2.GlobalEventMethodLibrary self, global::RoR2.SceneDef nextScene);

        /// <summary>
        /// The pair takes the GameEndingDef. As with the other void pairs, skipping orig means the
        /// original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunBeginGameOverServer(global::RoR2.GlobalEventMethodLibrary self, global::RoR2.GameEndingDef endingDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunBeginGameOverServer(global::On.RoR2.GlobalEventMethodLibrary.orig_RunBeginGameOverServer orig, global::RoR2.GlobalEventMethodLibrary self, global::RoR2.GameEndingDef endingDef);

        /// <summary>
        /// The ctor pair stands for the parameterless instance constructor and carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GlobalEventMethodLibrary self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.GlobalEventMethodLibrary.orig_ctor orig, global::RoR2.GlobalEventMethodLibrary self);
    }
}
