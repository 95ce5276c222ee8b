/*
 * Declares delegate pairs for hooking SquidOrb's Begin, GetOrbEffect, OnArrival and constructor,
 * each hook_ receiving the orig_ delegate and the orb as self.
 */
using RoR2.Orbs;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Orbs
{
    public static class SquidOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.SquidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.SquidOrb self);


        /// <summary>
        /// GetOrbEffect returns a GameObject, so its hook must return one, either from orig(self)
        /// or of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.SquidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.SquidOrb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.SquidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.SquidOrb self);


        /// <summary>
        /// The ctor pair targets the instance constructor; skipping orig there leaves the
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.SquidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.SquidOrb self);
    }
}
