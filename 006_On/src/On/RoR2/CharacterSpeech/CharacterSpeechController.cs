/*
 * Declares orig_/hook_ delegate pairs for CharacterSpeechController's methods, constructor and
 * static initializer, with nested static classes that hold the pairs for the ToString methods of
 * its nested SpeechInfo and SpeechRequest types. A hook_ handler gets the orig_ delegate first,
 * then self and the arguments. Where the target takes a SpeechInfo by reference, both delegates
 * take it by reference too, so the handler and the target share the caller's value. Only types are
 * declared here, with no events or state.
 */
namespace On.RoR2.CharacterSpeech
{
    using System.ComponentModel;
    using UnityEngine;
    using global::RoR2.CharacterSpeech;
    using global::RoR2;
    using System.Runtime.InteropServices;

    public static class CharacterSpeechController
    {
        /// <summary>
        /// Mirrors the nested SpeechInfo type, so its pairs sit under the same path as the type
        /// itself.
        /// </summary>
        public static class SpeechInfo
        {
            /// <summary>
            /// self is taken by ref, so the hook reads the caller's SpeechInfo in place, and any
            /// assignment to self writes back to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo self);
            /// <summary>
            /// The string the handler returns becomes the ToString result, so returning orig(ref
            /// self) keeps the default text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo self);

        }
        /// <summary>
        /// The same arrangement for SpeechRequest.
        /// </summary>
        public static class SpeechRequest
        {
            /// <summary>
            /// Again self is taken by ref, here a SpeechRequest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest self);

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);

        /// <summary>
        /// speechInfo is a ref with the In attribute, so the delegate receives the caller's storage
        /// instead of a copy, and forwarding it with ref keeps that link through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnqueueSpeech(global::RoR2.CharacterSpeech.CharacterSpeechController self, [In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnqueueSpeech(orig_EnqueueSpeech orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, [In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);

        /// <summary>
        /// FixedUpdate is Unity's fixed-step callback, so a handler that skips orig skips that
        /// step's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);

        /// <summary>
        /// int result: the handler's return becomes the index callers get, so return orig(self) to
        /// keep the target's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBestNextRequestIndex(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBestNextRequestIndex(orig_GetBestNextRequestIndex orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);

        /// <summary>
        /// str is forwarded to orig, and a handler can replace it or drop the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(global::RoR2.CharacterSpeech.CharacterSpeechController self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, string str);

        /// <summary>
        /// This pair and the next five each take one argument after self: a CharacterBody for the
        /// first four and a CharacterMaster for the last two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyDiscovered(global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyDiscovered(orig_OnCharacterBodyDiscovered orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyLost(global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyLost(orig_OnCharacterBodyLost orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterMasterBodyDestroyed(global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterMasterBodyDestroyed(orig_OnCharacterMasterBodyDestroyed orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);

        /// <summary>
        /// characterBody is handed to orig in the same position it arrived in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterMasterBodyStart(global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterMasterBodyStart(orig_OnCharacterMasterBodyStart orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterBody characterBody);

        /// <summary>
        /// The same shape as the body pairs, but with a CharacterMaster argument instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterMasterDiscovered(global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterMaster characterMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterMasterDiscovered(orig_OnCharacterMasterDiscovered orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterMaster characterMaster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterMasterLost(global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterMaster characterMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterMasterLost(orig_OnCharacterMasterLost orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, CharacterMaster characterMaster);

        /// <summary>
        /// Takes only self, so the handler controls nothing but whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);

        /// <summary>
        /// deltaTime is a float forwarded to orig, so passing a scaled value changes the time step
        /// the target works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::RoR2.CharacterSpeech.CharacterSpeechController self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, float deltaTime);

        /// <summary>
        /// Uses the same by-reference SpeechInfo as EnqueueSpeech, and the handler passes
        /// speechInfo on with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpeakNow(global::RoR2.CharacterSpeech.CharacterSpeechController self, [In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpeakNow(orig_SpeakNow orig, global::RoR2.CharacterSpeech.CharacterSpeechController self, [In] ref global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo speechInfo);

        /// <summary>
        /// Start pair, taking self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);

        /// <summary>
        /// There is no self, matching the static initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the instance being built, and orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpeech.CharacterSpeechController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpeech.CharacterSpeechController self);

    }
}
