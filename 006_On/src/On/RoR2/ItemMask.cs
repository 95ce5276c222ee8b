/*
 * Adds to the partial ItemMask a delegate pair for its IEnumerable<ItemIndex>.GetEnumerator
 * member, with the dotted, interface-qualified name flattened by underscores; a hook_ receives the
 * orig_ delegate and must return the IEnumerator<ItemIndex> that callers iterate.
 */
namespace On.RoR2 {
  public static partial class ItemMask {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> orig_System_Collections_Generic_IEnumerable_ItemIndex_GetEnumerator(global::RoR2.ItemMask self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> hook_System_Collections_Generic_IEnumerable_ItemIndex_GetEnumerator(ItemMask.orig_System_Collections_Generic_IEnumerable_ItemIndex_GetEnumerator orig, global::RoR2.ItemMask self);
  }
}
