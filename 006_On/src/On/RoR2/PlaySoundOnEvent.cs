/*
 * Declares delegate pairs for hooking RoR2.PlaySoundOnEvent's instance methods and constructor.
 * Each delegate takes the component as self and returns nothing, so a hook can only choose what to
 * run around orig and whether to call it.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class PlaySoundOnEvent {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PlaySoundOnEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PlaySoundOnEvent self);

        /// <summary>
        /// PlaySound takes nothing beyond self, so skipping orig is the only way a hook stops the
        /// original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::RoR2.PlaySoundOnEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::RoR2.PlaySoundOnEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PlaySoundOnEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PlaySoundOnEvent self);

        /// <summary>
        /// The constructor hook receives the instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PlaySoundOnEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PlaySoundOnEvent self);
    }
}
