/*
 * Declares delegate pairs that describe the methods of the game's typewriter text component, so
 * that MonoMod runtime hooks can be attached to them. Each orig_ delegate has the target method's
 * exact signature. For instance methods, the component instance comes first as self. Each matching
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type. A hook calls orig to run the original body (or the next hook in the chain) before, after
 * or instead of its own work, and what it returns becomes the caller's result. No state is kept
 * here.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.InteropServices;
using TMPro;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class TypewriteTextController {
        /// <summary>
        /// EditorBrowsable Never hides these delegates from IDE completion lists. They stay public
        /// and usable when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTimingInfo(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTimingInfo(orig_GenerateTimingInfo orig, global::RoR2.UI.TypewriteTextController self);
        /// <summary>
        /// IsBeingEdited returns bool, so a hook that skips orig must still return a value, and
        /// that value is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBeingEdited(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBeingEdited(orig_IsBeingEdited orig, global::RoR2.UI.TypewriteTextController self);
        /// <summary>
        /// This is static, so there is no self. characterInfo is a ref with the In attribute: the
        /// struct arrives by reference rather than as a copy, and a hook must pass it on with ref
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEndOfSentence(TMP_TextInfo textInfo, [In] ref TMP_CharacterInfo characterInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEndOfSentence(orig_IsEndOfSentence orig, TMP_TextInfo textInfo, [In] ref TMP_CharacterInfo characterInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.TypewriteTextController self);
        /// <summary>
        /// This is static with no parameters, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreLoadIntroTextFontAsync();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreLoadIntroTextFontAsync(orig_PreLoadIntroTextFontAsync orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFadingTime(global::RoR2.UI.TypewriteTextController self, float fadingTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFadingTime(orig_SetFadingTime orig, global::RoR2.UI.TypewriteTextController self, float fadingTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLabelAlpha(global::RoR2.UI.TypewriteTextController self, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLabelAlpha(orig_SetLabelAlpha orig, global::RoR2.UI.TypewriteTextController self, float alpha);
        /// <summary>
        /// A hook can change t before passing it on. For example, a hook calling orig(self, t * 2f)
        /// makes the original body see 2.0 when the caller passed 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTime(global::RoR2.UI.TypewriteTextController self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTime(orig_SetTime orig, global::RoR2.UI.TypewriteTextController self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTypingTime(global::RoR2.UI.TypewriteTextController self, float typingTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTypingTime(orig_SetTypingTime orig, global::RoR2.UI.TypewriteTextController self, float typingTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTyping(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTyping(orig_StartTyping orig, global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllLabelTextInfo(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllLabelTextInfo(orig_UpdateAllLabelTextInfo orig, global::RoR2.UI.TypewriteTextController self);
        /// <summary>
        /// cctor is the type's static initializer, so neither delegate carries an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// ctor is the instance constructor. self is the object being built, and its fields are
        /// only set up once orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.TypewriteTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TypewriteTextController self);
        }
};
