/*
 * Declares delegate pairs that mirror the Dispose, MoveNext, Reset and constructor members of
 * global::RoR2.ItemMask.Enumerator. Each orig_ delegate has the target's own signature, and its
 * hook_ partner takes that orig_ delegate first, so a replacement can run the original before,
 * after or instead of its own logic. Every self is passed by ref, so changes made through it reach
 * the caller's variable rather than a copy.
 */
namespace On.RoR2 {
  public static partial class ItemMask {
    public static class Enumerator {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Dispose(ref global::RoR2.ItemMask.Enumerator self);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Dispose(ItemMask.Enumerator.orig_Dispose orig, ref global::RoR2.ItemMask.Enumerator self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_MoveNext(ref global::RoR2.ItemMask.Enumerator self);

      /// <summary>
      /// The bool returned here is what the enumerator's caller sees, so a hook that never calls
      /// orig must still decide on its own whether iteration continues.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_MoveNext(ItemMask.Enumerator.orig_MoveNext orig, ref global::RoR2.ItemMask.Enumerator self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Reset(ref global::RoR2.ItemMask.Enumerator self);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Reset(ItemMask.Enumerator.orig_Reset orig, ref global::RoR2.ItemMask.Enumerator self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(ref global::RoR2.ItemMask.Enumerator self, bool[] array);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(ItemMask.Enumerator.orig_ctor orig, ref global::RoR2.ItemMask.Enumerator self, bool[] array);
    }
  }
}
