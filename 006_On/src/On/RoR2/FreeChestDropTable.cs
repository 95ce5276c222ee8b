/*
 * Declares orig_/hook_ delegate pairs for RoR2.FreeChestDropTable. They cover adding a weighted
 * list of pickups, drawing one drop or several unique drops with an Xoroshiro128Plus generator,
 * counting pickups, and construction. Every hook_ type passes the orig_ delegate first, then the
 * same parameters, and returns what the orig_ type returns.
 */
namespace On.RoR2
{
    public static class FreeChestDropTable
    {
        /// <summary>
        /// Add pairs a List of PickupIndex with a float weight. A handler can pass orig a filtered
        /// list or a changed weight, or not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.FreeChestDropTable self, System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float listWeight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.FreeChestDropTable self, System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float listWeight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.FreeChestDropTable self, Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.FreeChestDropTable self, Xoroshiro128Plus rng);
        /// <summary>
        /// maxDrops is only an input to orig; the array the handler returns is what the caller
        /// gets. A handler that builds its own result therefore controls both its length and its
        /// contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.FreeChestDropTable self, int maxDrops, Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.FreeChestDropTable self, int maxDrops, Xoroshiro128Plus rng);
        /// <summary>
        /// GetPickupCount takes nothing beyond self, and the handler's return value is the count
        /// the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPickupCount(global::RoR2.FreeChestDropTable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.FreeChestDropTable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FreeChestDropTable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FreeChestDropTable self);
    }
}
