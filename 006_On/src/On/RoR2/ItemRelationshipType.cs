/*
 * Declares the orig_ and hook_ delegate pair for the parameterless constructor of
 * global::RoR2.ItemRelationshipType; a hook_ gets the original constructor as orig together with
 * the instance being built.
 */
namespace On.RoR2 {
  public static class ItemRelationshipType {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ItemRelationshipType self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(ItemRelationshipType.orig_ctor orig, global::RoR2.ItemRelationshipType self);
  }
}
