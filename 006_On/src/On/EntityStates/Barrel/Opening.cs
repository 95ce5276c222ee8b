/*
 * Declares orig_/hook_ delegate pairs for the Opening barrel state's constructor, static
 * constructor, OnEnter and FixedUpdate. Each pair lets a callback run code around the original
 * method.
 */
using System.ComponentModel;
using UnityEngine;
using EntityStates;
using RoR2;
using RoR2.Audio;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.Barrel
{
    public static class Opening
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opening self);

        /// <summary>
        /// No instance exists for the static constructor, so neither delegate here carries self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opening self);

        /// <summary>
        /// Hooks of this shape run on every FixedUpdate of the state, so anything placed around
        /// orig repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.Opening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.Opening self);
    }
}
