/*
 * Declares orig_/hook_ delegate pairs for the base Orb type, covering its lifecycle calls, its
 * pool-related methods and its constructor. Every orig_ type takes the orb as self, and every
 * hook_ type prepends the orig_ delegate so a hook can run, wrap or skip the original.
 */
using RoR2.Orbs;
using System.ComponentModel;

namespace On.RoR2.Orbs
{
    public static class Orb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.Orb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.Orb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.Orb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.Orb self);


        /// <summary>
        /// Reset and ReturnToPool take only self, so a hook wrapping them can act before or after
        /// orig(self) but has no argument to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.Orbs.Orb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.Orbs.Orb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnToPool(global::RoR2.Orbs.Orb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnToPool(orig_ReturnToPool orig, global::RoR2.Orbs.Orb self);


        /// <summary>
        /// SetOwningPool carries the OrbPool argument inOwningPool, which a hook forwards to orig
        /// unchanged or replaces with another pool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOwningPool(global::RoR2.Orbs.Orb self, global::RoR2.Orbs.OrbPool inOwningPool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOwningPool(orig_SetOwningPool orig, global::RoR2.Orbs.Orb self, global::RoR2.Orbs.OrbPool inOwningPool);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.Orb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.Orb self);
    }
}
