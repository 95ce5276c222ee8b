/*
 * Declares orig_/hook_ delegate pairs matching RoR2.PickupDropTable members: single and unique
 * drop generation, tier weight changes, regeneration and enable/disable calls. Instance members
 * take the table first as self. Static ones such as GenerateDropFromWeightedSelection and
 * RegenerateAll start with their own arguments. In the pairs that return PickupIndex values,
 * whatever the hook returns is what the caller receives, whether or not orig was called.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace On.RoR2
{
    public static class PickupDropTable
    {
        /// <summary>
        /// A hook that returns without calling orig supplies the drop itself, and the PickupIndex
        /// it returns replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDrop(global::RoR2.PickupDropTable self, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDrop(orig_GenerateDrop orig, global::RoR2.PickupDropTable self, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDropFromWeightedSelection(Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDropFromWeightedSelection(orig_GenerateDropFromWeightedSelection orig, Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);
        /// <summary>
        /// Returns an array, so a hook can call orig and then filter, reorder or replace entries
        /// before handing the array back; maxDrops reaches orig unchanged unless the hook alters
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDrops(global::RoR2.PickupDropTable self, int maxDrops, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDrops(orig_GenerateUniqueDrops orig, global::RoR2.PickupDropTable self, int maxDrops, Xoroshiro128Plus rng);
        /// <summary>
        /// Static variant with no self: maxDrops, rng and the weighted selection come in that exact
        /// order, and a handler's parameters must follow it to match the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsFromWeightedSelection(int maxDrops, Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsFromWeightedSelection(orig_GenerateUniqueDropsFromWeightedSelection orig, int maxDrops, Xoroshiro128Plus rng, WeightedSelection<global::RoR2.PickupIndex> weightedSelection);
        /// <summary>
        /// The three float weights arrive in tier order, so a hook can rescale any of them, for
        /// example doubling tier3, before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyTierWeights(global::RoR2.PickupDropTable self, float tier1, float tier2, float tier3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyTierWeights(orig_ModifyTierWeights orig, global::RoR2.PickupDropTable self, float tier1, float tier2, float tier3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PickupDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PickupDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PickupDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PickupDropTable self);
        /// <summary>
        /// Regenerate takes a Run alongside the table instance; RegenerateAll below is static and
        /// takes only the Run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Regenerate(global::RoR2.PickupDropTable self, global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Regenerate(orig_Regenerate orig, global::RoR2.PickupDropTable self, global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegenerateAll(global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegenerateAll(orig_RegenerateAll orig, global::RoR2.Run run);
        /// <summary>
        /// Static-constructor pair with no self, so hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDropTable self);
    }
}
