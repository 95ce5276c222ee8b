/*
 * Declares orig_/hook_ delegate pairs for BaseCharacterSpeechDriver's constructor, its lifecycle
 * methods and its methods for bodies being discovered and lost. Each hook_ handler receives the
 * orig_ delegate first, then the instance as self and any arguments, and calls orig to let the
 * target's body run. Only delegate shapes are declared here, with no events or state.
 */
namespace On.RoR2.CharacterSpeech
{
    using System.ComponentModel;
    using global::RoR2.CharacterSpeech;
    using global::RoR2;

    public static class BaseCharacterSpeechDriver
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);

        /// <summary>
        /// characterBody is passed through to orig, and a handler can inspect it before or after
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyDiscovered(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyDiscovered(orig_OnCharacterBodyDiscovered orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, CharacterBody characterBody);

        /// <summary>
        /// This is the lost counterpart with the same CharacterBody shape, but the two delegate
        /// types are distinct and not convertible into each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyLost(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyLost(orig_OnCharacterBodyLost orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, CharacterBody characterBody);

        /// <summary>
        /// The destroy, disable and enable pairs carry only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);

        /// <summary>
        /// self is the object being built, and orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);

    }
}
