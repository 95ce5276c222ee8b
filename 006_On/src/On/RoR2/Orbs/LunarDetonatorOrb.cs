/*
 * Declares delegate pairs for hooking Begin, OnArrival and the constructor of the game's
 * LunarDetonatorOrb. Each orig_ type matches its target with the orb passed as self, and each
 * hook_ type also receives that orig_ so it can call through.
 */
using RoR2.Orbs;
using System.ComponentModel;

namespace On.RoR2.Orbs
{
    public static class LunarDetonatorOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LunarDetonatorOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.LunarDetonatorOrb self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LunarDetonatorOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.LunarDetonatorOrb self);


        /// <summary>
        /// The ctor pair targets the instance constructor; a hook that never calls orig(self)
        /// leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LunarDetonatorOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.LunarDetonatorOrb self);
    }
}
