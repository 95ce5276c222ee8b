namespace On.RoR2 {
  public static partial class ItemMask {
    /// <summary>
    /// Each hook_ delegate receives orig as its first argument; skipping the call to orig replaces
    /// the game's behaviour entirely instead of extending it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(ItemMask.orig_Add orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::RoR2.ItemMask self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(ItemMask.orig_Clear orig, global::RoR2.ItemMask self);
    /// <summary>
    /// Contains takes an ItemIndex, so a replacement here changes every membership test made
    /// through this mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains(ItemMask.orig_Contains orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
    /// <summary>
    /// The parameters follow ICollection CopyTo, where arrayIndex is the first slot in array to
    /// write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyTo(global::RoR2.ItemMask self, global::RoR2.ItemIndex[] array, int arrayIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyTo(ItemMask.orig_CopyTo orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex[] array, int arrayIndex);
    /// <summary>
    /// This returns the struct enumerator, which foreach uses directly, so it is a separate hook
    /// from the two interface GetEnumerator entries below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemMask.Enumerator orig_GetEnumerator(global::RoR2.ItemMask self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemMask.Enumerator hook_GetEnumerator(ItemMask.orig_GetEnumerator orig, global::RoR2.ItemMask self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Remove(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Remove(ItemMask.orig_Remove orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
    /// <summary>
    /// Rent is static and has no self; the hook only wraps how an ItemMask instance is obtained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemMask orig_Rent();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemMask hook_Rent(ItemMask.orig_Rent orig);
    /// <summary>
    /// Return takes the mask as itemMask rather than self because it is static; a hook that skips
    /// orig keeps the instance from being handed back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Return(global::RoR2.ItemMask itemMask);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Return(ItemMask.orig_Return orig, global::RoR2.ItemMask itemMask);
    /// <summary>
    /// The long name encodes the explicit IEnumerable&lt;ItemIndex&gt; implementation; it is
    /// reached only through the interface, such as from LINQ, not from a plain foreach on ItemMask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> orig_System_Collections_Generic_IEnumerable_ItemIndex_GetEnumerator(global::RoR2.ItemMask self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> hook_System_Collections_Generic_IEnumerable_ItemIndex_GetEnumerator(ItemMask.orig_System_Collections_Generic_IEnumerable_ItemIndex_GetEnumerator orig, global::RoR2.ItemMask self);
    /// <summary>
    /// Explicit non-generic IEnumerable implementation, hooked separately from the generic one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::RoR2.ItemMask self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(ItemMask.orig_System_Collections_IEnumerable_GetEnumerator orig, global::RoR2.ItemMask self);
    /// <summary>
    /// Hooking the constructor runs on every new ItemMask; orig must be called or the instance
    /// stays uninitialised.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ItemMask self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(ItemMask.orig_ctor orig, global::RoR2.ItemMask self);
  }
}
