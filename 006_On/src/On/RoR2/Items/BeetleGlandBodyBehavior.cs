/*
 * Delegate pairs for BeetleGlandBodyBehavior's FixedUpdate, its static GetItemDef, its static
 * constructor and its instance constructor, where each hook_ takes the matching orig_ first.
 */
namespace On.RoR2.Items {
  public static class BeetleGlandBodyBehavior {
    /// <summary>
    /// FixedUpdate takes only self, and a hook on it runs on every call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.BeetleGlandBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      BeetleGlandBodyBehavior.orig_FixedUpdate orig,
      global::RoR2.Items.BeetleGlandBodyBehavior self);
    
    /// <summary>
    /// GetItemDef is static, so it has no self. A hook must return an ItemDef, either orig's result
    /// or a substitute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(
      BeetleGlandBodyBehavior.orig_GetItemDef orig);
    
    /// <summary>
    /// orig_cctor stands for the static constructor, which takes no arguments, returns nothing and
    /// runs once per type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(
      BeetleGlandBodyBehavior.orig_cctor orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.BeetleGlandBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BeetleGlandBodyBehavior.orig_ctor orig,
      global::RoR2.Items.BeetleGlandBodyBehavior self);
  }
}
