/*
 * Delegate pairs for hooking RoR2.ExplicitPickupDropTable, several of whose members return values.
 * A hook on one of those must produce the result itself, either by returning what orig gives or by
 * returning a value of its own. The remaining members return void.
 */
namespace On.RoR2 {
  public static class ExplicitPickupDropTable {
    /// <summary>
    /// GenerateDropPreReplacement returns one PickupIndex and receives a Xoroshiro128Plus rng. A
    /// hook that skips orig returns its own PickupIndex, and the original then draws nothing from
    /// rng.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.ExplicitPickupDropTable self, global::Xoroshiro128Plus rng);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.ExplicitPickupDropTable self, global::Xoroshiro128Plus rng);

    /// <summary>
    /// GenerateUniqueDropsPreReplacement returns an array and takes maxDrops before rng. A hook
    /// sees the requested count, for example 3, and may forward a different count to orig or return
    /// an array it builds itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.ExplicitPickupDropTable self, int maxDrops, global::Xoroshiro128Plus rng);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.ExplicitPickupDropTable self, int maxDrops, global::Xoroshiro128Plus rng);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateWeightedSelection(global::RoR2.ExplicitPickupDropTable self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.ExplicitPickupDropTable self);

    /// <summary>
    /// GetPickupCount returns an int, so the hook decides the count the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPickupCount(global::RoR2.ExplicitPickupDropTable self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.ExplicitPickupDropTable self);

    /// <summary>
    /// Regenerate receives a Run alongside self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Regenerate(global::RoR2.ExplicitPickupDropTable self, global::RoR2.Run run);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Regenerate(orig_Regenerate orig, global::RoR2.ExplicitPickupDropTable self, global::RoR2.Run run);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ExplicitPickupDropTable self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExplicitPickupDropTable self);
  }
}
