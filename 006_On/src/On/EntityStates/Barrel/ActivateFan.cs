/*
 * Declares orig_/hook_ delegate pairs for the ActivateFan barrel state's constructor, static
 * constructor and OnEnter. These fix hook signatures only and attach nothing.
 */
using System.ComponentModel;
using EntityStates;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.Barrel
{
    public static class ActivateFan
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.ActivateFan self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.ActivateFan self);

        /// <summary>
        /// No instance exists for a static constructor, so this pair has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A hook that never calls orig keeps ActivateFan's own OnEnter body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.ActivateFan self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.ActivateFan self);
    }
}
