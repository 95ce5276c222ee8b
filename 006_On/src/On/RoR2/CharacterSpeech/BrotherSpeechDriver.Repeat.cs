/*
 * Declares orig_/hook_ delegate pairs for BrotherSpeechDriver's constructor, static initializer,
 * Init, lifecycle methods and speech reactions. A hook_ handler gets the orig_ delegate first,
 * then the same instance and arguments, and decides whether and when the target body runs. Only
 * types are declared here.
 */
namespace On.RoR2.CharacterSpeech
{
    using System.ComponentModel;
    using global::RoR2.CharacterSpeech;
    using global::RoR2;

    public static class BrotherSpeechDriver
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// Takes only self, so the handler has no arguments to change, just whether and when orig
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoInitialSightResponse(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoInitialSightResponse(orig_DoInitialSightResponse orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// Init takes no instance, so neither delegate has self, which matches a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// damageReport is forwarded to orig, and the handler can read it before deciding whether
        /// to call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyKill(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyKill(orig_OnBodyKill orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, DamageReport damageReport);

        /// <summary>
        /// characterBody arrives as the second argument after self and goes to orig in that same
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyStartGlobal(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyStartGlobal(orig_OnCharacterBodyStartGlobal orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

        /// <summary>
        /// responsePool is an array reference, so a handler that passes orig another array changes
        /// what the target receives, and writes to its elements are visible to the caller as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendReponseFromPool(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendReponseFromPool(orig_SendReponseFromPool orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);

        /// <summary>
        /// There is no self, matching the static initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);

    }
}
