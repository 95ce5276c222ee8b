/*
 * Delegate pairs for ContagiousItemManager. No delegate here has a self parameter, so each target
 * is a static method. Each hook_ receives the matching orig_ and then the original arguments, and
 * returns whatever the target returns: an int index, an ItemIndex, a bool or nothing. The targets
 * cover item index mapping in both directions, candidate lookup in an inventory, queued and forced
 * replacement, pending change processing and setup.
 */
namespace On.RoR2.Items {
  public static class ContagiousItemManager {
    /// <summary>
    /// FindInventoryReplacementCandidateIndex returns an int, so a hook can return orig's result or
    /// its own index for the given inventory and original item.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindInventoryReplacementCandidateIndex(
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItem);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindInventoryReplacementCandidateIndex(
      ContagiousItemManager.orig_FindInventoryReplacementCandidateIndex orig,
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItem);
    
    /// <summary>
    /// GetOriginalItemIndex and GetTransformedItemIndex each map one ItemIndex to another. A hook
    /// that changes one direction leaves the other unchanged unless that one is hooked too.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex orig_GetOriginalItemIndex(
      global::RoR2.ItemIndex transformedItemIndex);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex hook_GetOriginalItemIndex(
      ContagiousItemManager.orig_GetOriginalItemIndex orig,
      global::RoR2.ItemIndex transformedItemIndex);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex orig_GetTransformedItemIndex(
      global::RoR2.ItemIndex itemIndex);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex hook_GetTransformedItemIndex(
      ContagiousItemManager.orig_GetTransformedItemIndex orig,
      global::RoR2.ItemIndex itemIndex);
    
    /// <summary>
    /// Init and InitTransformationTable take and return nothing, and a hook that skips orig leaves
    /// their setup undone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(ContagiousItemManager.orig_Init orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitTransformationTable();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitTransformationTable(
      ContagiousItemManager.orig_InitTransformationTable orig);
    
    /// <summary>
    /// OnInventoryChangedGlobal receives the changed Inventory as its only argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInventoryChangedGlobal(global::RoR2.Inventory inventory);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInventoryChangedGlobal(
      ContagiousItemManager.orig_OnInventoryChangedGlobal orig,
      global::RoR2.Inventory inventory);
    
    /// <summary>
    /// ProcessPendingChanges and StaticFixedUpdate take no arguments, and hooks on them run on
    /// every call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessPendingChanges();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessPendingChanges(
      ContagiousItemManager.orig_ProcessPendingChanges orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StaticFixedUpdate();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StaticFixedUpdate(
      ContagiousItemManager.orig_StaticFixedUpdate orig);
    
    /// <summary>
    /// StepInventoryInfection takes the inventory, the original item, an int limit and an isForced
    /// flag, and returns a bool. A hook must return a bool, either orig's or its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_StepInventoryInfection(
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItem,
      int limit,
      bool isForced);
    
    /// <summary>
    /// The hook_ puts orig in front of the same four arguments, in the same order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_StepInventoryInfection(
      ContagiousItemManager.orig_StepInventoryInfection orig,
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItem,
      int limit,
      bool isForced);
    
    /// <summary>
    /// TryForceReplacement takes only an inventory and the original item index, while
    /// TryQueueReplacement also takes the transformed index and isForced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryForceReplacement(
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItemIndex);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryForceReplacement(
      ContagiousItemManager.orig_TryForceReplacement orig,
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItemIndex);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryQueueReplacement(
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItemIndex,
      global::RoR2.ItemIndex transformedItemIndex,
      bool isForced);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryQueueReplacement(
      ContagiousItemManager.orig_TryQueueReplacement orig,
      global::RoR2.Inventory inventory,
      global::RoR2.ItemIndex originalItemIndex,
      global::RoR2.ItemIndex transformedItemIndex,
      bool isForced);
    
    /// <summary>
    /// orig_cctor stands for the static constructor, and hooking it only has an effect if the hook
    /// is installed before the type is first initialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(
      ContagiousItemManager.orig_cctor orig);
  }
}
