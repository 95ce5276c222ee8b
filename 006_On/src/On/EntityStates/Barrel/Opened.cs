/*
 * Declares orig_/hook_ delegate pairs for the Opened barrel state's constructor, static
 * constructor and OnEnter. These define hook signatures without registering any hook.
 */
using System.ComponentModel;
using UnityEngine;
using EntityStates;
using RoR2;
using RoR2.Audio;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.Barrel
{
    public static class Opened
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opened self);

        /// <summary>
        /// The static-constructor pair has no self, since it runs for the type rather than an
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The hook takes orig and the Opened instance; leaving orig uncalled skips the state's own
        /// OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opened self);
    }
}
