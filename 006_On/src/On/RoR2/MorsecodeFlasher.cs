/*
 * Declares orig_/hook_ delegate pairs for RoR2.MorsecodeFlasher's FixedUpdate and
 * PlayMorseCodeMessage, the enumerator-returning _FlashMorseCodeObject and _PlayMorseCodeMessage,
 * and the constructor.
 */
using System.Collections;
using System.Collections.Generic;
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MorsecodeFlasher
    {
        /// <summary>
        /// Unity sends FixedUpdate on each physics step, so a hook here runs at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MorsecodeFlasher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MorsecodeFlasher self);
    }
    public static partial class MorsecodeFlasher
    {
        /// <summary>
        /// PlayMorseCodeMessage and _PlayMorseCodeMessage are separate targets taking the same
        /// string, so a hook on one does not catch direct calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayMorseCodeMessage(global::RoR2.MorsecodeFlasher self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayMorseCodeMessage(orig_PlayMorseCodeMessage orig, global::RoR2.MorsecodeFlasher self, string message);
    }
    public static partial class MorsecodeFlasher
    {
        /// <summary>
        /// duration is forwarded to orig, so changing it changes what the target receives. Code
        /// placed after orig runs before the returned enumerator is advanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig__FlashMorseCodeObject(global::RoR2.MorsecodeFlasher self, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook__FlashMorseCodeObject(orig__FlashMorseCodeObject orig, global::RoR2.MorsecodeFlasher self, float duration);
    }
    public static partial class MorsecodeFlasher
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig__PlayMorseCodeMessage(global::RoR2.MorsecodeFlasher self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook__PlayMorseCodeMessage(orig__PlayMorseCodeMessage orig, global::RoR2.MorsecodeFlasher self, string message);
    }
    public static partial class MorsecodeFlasher
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MorsecodeFlasher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MorsecodeFlasher self);
    }
}
