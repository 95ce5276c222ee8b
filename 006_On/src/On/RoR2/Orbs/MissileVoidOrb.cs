/*
 * Supplies the orig_ and hook_ delegate signatures used to intercept Begin, GetOrbEffect and the
 * constructor of the game's MissileVoidOrb, with the orb instance passed explicitly as self.
 */
using RoR2.Orbs;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Orbs
{
    public static class MissileVoidOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.MissileVoidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.MissileVoidOrb self);


        /// <summary>
        /// A GetOrbEffect hook decides which GameObject the caller receives; calling orig(self) and
        /// returning its result yields the unmodified one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.MissileVoidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.MissileVoidOrb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.MissileVoidOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.MissileVoidOrb self);
    }
}
