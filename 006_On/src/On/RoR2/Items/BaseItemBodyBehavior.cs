namespace On.RoR2.Items {
  /// <summary>
  /// Hook signatures for the base item body behaviour. The Global methods are static handlers that
  /// receive a CharacterBody.
  /// </summary>
  public static class BaseItemBodyBehavior {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Items.BaseItemBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(
      BaseItemBodyBehavior.orig_Awake orig,
      global::RoR2.Items.BaseItemBodyBehavior self);
    
    /// <summary>
    /// The private orig_GetNetworkContext cannot be used from outside. Hooks use
    /// orig_GetNetworkContextRef, which has the same ref-return shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private delegate ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet
      orig_GetNetworkContext();
    
    /// <summary>
    /// Returns a reference to the stored NetworkContextSet, not a copy, so writing through it
    /// changes the game's own value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet
      orig_GetNetworkContextRef();
    
    /// <summary>
    /// A hook must return a ref. It usually forwards orig's ref, since a local variable cannot be
    /// returned by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet
      hook_GetNetworkContext(
        BaseItemBodyBehavior.orig_GetNetworkContextRef orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(BaseItemBodyBehavior.orig_Init orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyAwakeGlobal(global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyAwakeGlobal(
      BaseItemBodyBehavior.orig_OnBodyAwakeGlobal orig,
      global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyDestroyGlobal(global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyDestroyGlobal(
      BaseItemBodyBehavior.orig_OnBodyDestroyGlobal orig,
      global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyInventoryChangedGlobal(global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyInventoryChangedGlobal(
      BaseItemBodyBehavior.orig_OnBodyInventoryChangedGlobal orig,
      global::RoR2.CharacterBody body);
    
    /// <summary>
    /// behavior is passed by ref so the method can add or clear the component, and the caller's
    /// variable is updated to match. A stack of zero or less presumably means the behaviour is
    /// removed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetItemStack(
      global::RoR2.CharacterBody body,
      ref global::RoR2.Items.BaseItemBodyBehavior behavior,
      System.Type behaviorType,
      int stack);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetItemStack(
      BaseItemBodyBehavior.orig_SetItemStack orig,
      global::RoR2.CharacterBody body,
      ref global::RoR2.Items.BaseItemBodyBehavior behavior,
      System.Type behaviorType,
      int stack);
    
    /// <summary>
    /// Updates every item behaviour on the body from its inventory. It is called from the
    /// inventory-changed path, so it runs on every change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateBodyItemBehaviorStacks(global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateBodyItemBehaviorStacks(
      BaseItemBodyBehavior.orig_UpdateBodyItemBehaviorStacks orig,
      global::RoR2.CharacterBody body);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(BaseItemBodyBehavior.orig_cctor orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.BaseItemBodyBehavior self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BaseItemBodyBehavior.orig_ctor orig,
      global::RoR2.Items.BaseItemBodyBehavior self);

    /// <summary>
    /// Constructor hook for the attribute that links a behaviour to its ItemDef.
    /// </summary>
    public static class ItemDefAssociationAttribute
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute self);
    
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        BaseItemBodyBehavior.ItemDefAssociationAttribute.orig_ctor orig,
        global::RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute self);
    }

    /// <summary>
    /// NetworkContextSet is a struct, so self is passed by ref. Without ref, changes would go to a
    /// copy.
    /// </summary>
    public static class NetworkContextSet
    {
      /// <summary>
      /// Private and unusable from outside; the public Ref form below is the one hooks take.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_SetItemTypePairs(
        ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet self,
        System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair> itemTypePairs);

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetItemTypePairsRef(
        ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet self,
        System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair> itemTypePairs);
    
      /// <summary>
      /// Hooks must pass self on to orig by ref, or the pairs are set on a copy and the stored
      /// context does not change.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetItemTypePairs(
        BaseItemBodyBehavior.NetworkContextSet.orig_SetItemTypePairsRef orig,
        ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet self,
        System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair> itemTypePairs);
    }
  }
}
