/*
 * Declares orig_ and hook_ delegate pairs for intercepting methods of RoR2.DoppelgangerDropTable
 * through MonoMod. Every orig_ here takes the table as self, followed by the target's arguments.
 * Each hook_ takes the matching orig_ before those same arguments. Where the target returns a
 * value (bool, PickupIndex, PickupIndex[] or int), the hook_ returns the same type, and the caller
 * receives the handler's return rather than orig's.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class DoppelgangerDropTable
    {
        #region Delegates
        /// <summary>
        /// With this bool-returning pair, a handler can return orig's answer for an ItemDef as is
        /// or substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSelectItem(global::RoR2.DoppelgangerDropTable self, global::RoR2.ItemDef itemDef);
        /// <summary>
        /// The Xoroshiro128Plus comes in as an ordinary parameter. A handler that calls orig can
        /// pass it the same generator or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.DoppelgangerDropTable self, Xoroshiro128Plus rng);
        /// <summary>
        /// maxDrops is a plain int, so a handler may forward a different count to orig. It can
        /// return the array orig gives back or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.DoppelgangerDropTable self, int maxDrops, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateWeightedSelection(global::RoR2.DoppelgangerDropTable self);
        /// <summary>
        /// The int from GetPickupCount reaches callers only through the handler's return, so a
        /// handler must return orig's value itself if it wants to keep it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPickupCount(global::RoR2.DoppelgangerDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DoppelgangerDropTable self);
        /// <summary>
        /// Besides self, the only argument is the DamageReport of the death, which a handler can
        /// read before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDoppelgangerDeath(global::RoR2.DoppelgangerDropTable self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DoppelgangerDropTable self);
        /// <summary>
        /// Regenerate receives the Run as well as self, so a handler can inspect run state around
        /// its call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Regenerate(global::RoR2.DoppelgangerDropTable self, global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DoppelgangerDropTable self);
        /// <summary>
        /// The hook_ counterparts follow in the same order as the orig_ delegates above, each
        /// adding orig as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSelectItem(orig_CanSelectItem orig, global::RoR2.DoppelgangerDropTable self, global::RoR2.ItemDef itemDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.DoppelgangerDropTable self, Xoroshiro128Plus rng);
        /// <summary>
        /// The handler decides which maxDrops and rng orig actually sees, since it is the one that
        /// invokes orig with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.DoppelgangerDropTable self, int maxDrops, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.DoppelgangerDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.DoppelgangerDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DoppelgangerDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDoppelgangerDeath(orig_OnDoppelgangerDeath orig, global::RoR2.DoppelgangerDropTable self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DoppelgangerDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Regenerate(orig_Regenerate orig, global::RoR2.DoppelgangerDropTable self, global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DoppelgangerDropTable self);
        #endregion
    }
}
