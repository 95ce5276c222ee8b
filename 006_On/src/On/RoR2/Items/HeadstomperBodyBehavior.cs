/*
 * Delegate pairs for HeadstomperBodyBehavior's static GetItemDef, its OnEnable and OnDisable, and
 * its parameterless constructor.
 */
namespace On.RoR2.Items {
  public static class HeadstomperBodyBehavior {
    /// <summary>
    /// GetItemDef is static, so its delegates have no self, and a hook must return an ItemDef.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(
      HeadstomperBodyBehavior.orig_GetItemDef orig);
    
    /// <summary>
    /// OnDisable and OnEnable each take only self, and hooking both lets a handler pair work done
    /// on enable with work undone on disable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Items.HeadstomperBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(
      HeadstomperBodyBehavior.orig_OnDisable orig,
      global::RoR2.Items.HeadstomperBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Items.HeadstomperBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(
      HeadstomperBodyBehavior.orig_OnEnable orig,
      global::RoR2.Items.HeadstomperBodyBehavior self);
    
    /// <summary>
    /// orig_ctor is the constructor with the new object as self, and a hook_ctor that skips orig
    /// leaves that constructor body unrun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.HeadstomperBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      HeadstomperBodyBehavior.orig_ctor orig,
      global::RoR2.Items.HeadstomperBodyBehavior self);
  }
}
