/*
 * Declares the orig_ and hook_ delegate pair for the parameterless constructor of
 * global::RoR2.ItemRelationshipProvider; a hook_ gets the original constructor as orig together
 * with the instance being built.
 */
namespace On.RoR2 {
  public static class ItemRelationshipProvider {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ItemRelationshipProvider self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(ItemRelationshipProvider.orig_ctor orig, global::RoR2.ItemRelationshipProvider self);
  }
}
