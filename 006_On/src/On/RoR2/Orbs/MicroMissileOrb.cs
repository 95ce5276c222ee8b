/*
 * Declares delegate pairs for hooking Begin, GetOrbEffect and the constructor of the game's
 * MicroMissileOrb, each hook_ type taking the matching orig_ delegate followed by the orb as self.
 */
using RoR2.Orbs;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Orbs
{
    public static class MicroMissileOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.MicroMissileOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.MicroMissileOrb self);


        /// <summary>
        /// GetOrbEffect returns a GameObject, so a hook must return one too, either the result of
        /// orig(self) or a substitute of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.MicroMissileOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.MicroMissileOrb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.MicroMissileOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.MicroMissileOrb self);
    }
}
