/*
 * Declares delegate pairs for hooking SimpleLightningStrikeOrb's methods and constructor; every
 * orig_ type takes the orb as self, and every hook_ type puts the matching orig_ in front.
 */
using RoR2.Orbs;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Orbs
{
    public static class SimpleLightningStrikeOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.SimpleLightningStrikeOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);


        /// <summary>
        /// FixedUpdate takes only self; a hook wrapping it runs on every call, so work added here
        /// repeats as often as the original is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Orbs.SimpleLightningStrikeOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);


        /// <summary>
        /// GetOrbEffect is the only pair here with a return value, a GameObject that each hook must
        /// also produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.SimpleLightningStrikeOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.SimpleLightningStrikeOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);


        /// <summary>
        /// The ctor pair wraps the instance constructor, with self being the orb under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.SimpleLightningStrikeOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);
    }
}
