/*
 * Delegate pairs for CaptainDefenseMatrixBodyBehavior's FixedUpdate, OnDisable, constructor and
 * static GetItemDef. The behaviour instance is passed as self wherever the target is an instance
 * member.
 */
namespace On.RoR2.Items {
  public static class CaptainDefenseMatrixBodyBehavior {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(
      global::RoR2.Items.CaptainDefenseMatrixBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      CaptainDefenseMatrixBodyBehavior.orig_FixedUpdate orig,
      global::RoR2.Items.CaptainDefenseMatrixBodyBehavior self);
    
    /// <summary>
    /// GetItemDef is static, so neither its orig_ nor its hook_ has a self parameter, and the hook_
    /// must return an ItemDef.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(
      CaptainDefenseMatrixBodyBehavior.orig_GetItemDef orig);
    
    /// <summary>
    /// OnDisable takes only self, and a hook placed here can run code around the original body by
    /// choosing when to call orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(
      global::RoR2.Items.CaptainDefenseMatrixBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(
      CaptainDefenseMatrixBodyBehavior.orig_OnDisable orig,
      global::RoR2.Items.CaptainDefenseMatrixBodyBehavior self);
    
    /// <summary>
    /// orig_ctor is the parameterless constructor, with the new object as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::RoR2.Items.CaptainDefenseMatrixBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      CaptainDefenseMatrixBodyBehavior.orig_ctor orig,
      global::RoR2.Items.CaptainDefenseMatrixBodyBehavior self);
  }
}
