/*
 * Declares orig_/hook_ delegate pairs for the Closing barrel state's constructor, static
 * constructor, OnEnter and FixedUpdate. Each hook_ takes its orig_ first, so a callback can wrap
 * or skip the original.
 */
using System.ComponentModel;
using UnityEngine;
using EntityStates;
using RoR2;
using RoR2.Audio;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.Barrel
{
    public static class Closing
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Closing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Closing self);

        /// <summary>
        /// Static-constructor pair: orig takes no arguments because no instance exists yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Closing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Closing self);

        /// <summary>
        /// A FixedUpdate hook runs on each fixed step of the state, so code placed before or after
        /// orig repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.Closing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.Closing self);
    }
}
