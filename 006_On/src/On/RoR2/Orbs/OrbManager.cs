/*
 * Declares delegate pairs for hooking the instance methods and constructor of the game's
 * OrbManager. Each hook_ type receives the orig_ delegate, the manager as self and, for the two
 * methods that take one, the Orb being handled.
 */
using RoR2.Orbs;
using System.ComponentModel;

namespace On.RoR2.Orbs
{
    public static class OrbManager
    {
        /// <summary>
        /// AddOrb passes the Orb in; a hook can inspect or swap it before forwarding to orig, or
        /// return without calling orig so the orb is not passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOrb(global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOrb(orig_AddOrb orig, global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Orbs.OrbManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Orbs.OrbManager self);


        /// <summary>
        /// ForceImmediateArrival shares AddOrb's shape, self plus one Orb, but is a distinct
        /// delegate type, so a hook written for one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceImmediateArrival(global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceImmediateArrival(orig_ForceImmediateArrival orig, global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Orbs.OrbManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Orbs.OrbManager self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Orbs.OrbManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Orbs.OrbManager self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.OrbManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.OrbManager self);
    }
}
