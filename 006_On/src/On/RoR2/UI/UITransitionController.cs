/*
 * Declares delegate pairs for hooking the UI transition controller's Awake, Update, constructor
 * and its two routines that push transition-in and transition-out parameters to Mecanim, Unity's
 * animation system. Each hook_ delegate takes the matching orig_ first, so a handler decides
 * whether the original push or update happens.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.ComponentModel;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UITransitionController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UITransitionController self);
        /// <summary>
        /// The in and out pushes are separate methods with separate delegate types. Hooking one
        /// does not affect the other, so a change meant for both directions needs two handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushMecanimTransitionInParameters(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushMecanimTransitionInParameters(orig_PushMecanimTransitionInParameters orig, global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushMecanimTransitionOutParameters(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushMecanimTransitionOutParameters(orig_PushMecanimTransitionOutParameters orig, global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UITransitionController self);
        }
};
