/*
 * Declares delegate pairs for hooking the methods of the UI juice component that drives alpha
 * fades, pans and scale transitions on UI elements. Each orig_ delegate mirrors one target method,
 * with the component as self. Each hook_ delegate adds orig in front, so a handler chooses whether
 * and when the original runs. Most targets take only self and return nothing. The two
 * end-of-transition setters also take a bool. The types hold no state; they only fix the handler
 * shapes that the hook machinery checks against.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UIJuice {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginTransition(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginTransition(orig_BeginTransition orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// The parameter is named set. The @ only marks it as an identifier, so the name seen by a
        /// hook is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyOnEndOfTransition(global::RoR2.UI.UIJuice self, bool @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyOnEndOfTransition(orig_DestroyOnEndOfTransition orig, global::RoR2.UI.UIJuice self, bool @set);
        /// <summary>
        /// This has the same shape as DestroyOnEndOfTransition. A hook that calls orig with a
        /// different flag changes what the original records for the end of the transition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAndResetOnEndOfTransition(global::RoR2.UI.UIJuice self, bool @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAndResetOnEndOfTransition(orig_DisableAndResetOnEndOfTransition orig, global::RoR2.UI.UIJuice self, bool @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeFirstTimeInfo(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeFirstTimeInfo(orig_InitializeFirstTimeInfo orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// ProcessTransition takes no arguments beyond self. Any input it uses comes from the
        /// component's own fields, so a hook that needs to alter its work must change those fields
        /// on self before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessTransition(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessTransition(orig_ProcessTransition orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// These transition delegates all share one signature. Even so, each is a separate delegate
        /// type, so a handler written as hook_TransitionAlphaFadeIn cannot be passed where
        /// hook_TransitionAlphaFadeOut is expected without being wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionAlphaFadeIn(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionAlphaFadeIn(orig_TransitionAlphaFadeIn orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionAlphaFadeOut(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionAlphaFadeOut(orig_TransitionAlphaFadeOut orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// There are four pan-from and four pan-to directions. Each has its own pair, so hooking
        /// one direction leaves the other seven untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanFromBottom(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanFromBottom(orig_TransitionPanFromBottom orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanFromLeft(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanFromLeft(orig_TransitionPanFromLeft orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanFromRight(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanFromRight(orig_TransitionPanFromRight orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanFromTop(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanFromTop(orig_TransitionPanFromTop orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanToBottom(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanToBottom(orig_TransitionPanToBottom orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanToLeft(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanToLeft(orig_TransitionPanToLeft orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanToRight(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanToRight(orig_TransitionPanToRight orig, global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionPanToTop(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionPanToTop(orig_TransitionPanToTop orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// Like the others, this covers only the width scale-up; no height variant is declared
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionScaleUpWidth(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionScaleUpWidth(orig_TransitionScaleUpWidth orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// A hook on Update runs on every call to Update, so heavy work in the handler adds up
        /// quickly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.UIJuice self);
        /// <summary>
        /// For the constructor, self exists before orig runs, but its field setup happens inside
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UIJuice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UIJuice self);
        }
};
