/*
 * Declares delegate pairs for hooking SuppressedItemManager: its static constructor, Init,
 * StaticFixedUpdate, the run start and destroy handlers, the inventory-changed handler, and the
 * methods that suppress, query and transform items. No delegate here takes a self instance, so
 * every member shown is static. The three queries return bool, and their hook_ delegates must
 * return a bool of their own, whether from orig or chosen by the handler.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class SuppressedItemManager {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// SuppressItem takes the ItemIndex being suppressed and then the ItemIndex it maps to, and
    /// returns a bool. A hook can change either index before passing them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SuppressItem(global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasItemBeenSuppressed(global::RoR2.ItemIndex itemIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StaticFixedUpdate();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasAnyItemBeenSuppressed();
    /// <summary>
    /// OnRunDestroyGlobal and OnRunStart both receive the Run, which gives hooks a point at each
    /// end of a run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRunDestroyGlobal(global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRunStart(global::RoR2.Run run);
    /// <summary>
    /// TransformItem acts on a given Inventory and takes the same two indices as SuppressItem, in
    /// the same order: suppressed first, then transformed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TransformItem(global::RoR2.Inventory inventory, global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInventoryChangedGlobal(global::RoR2.Inventory inventory);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SuppressItem(orig_SuppressItem orig, global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasItemBeenSuppressed(orig_HasItemBeenSuppressed orig, global::RoR2.ItemIndex itemIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasAnyItemBeenSuppressed(orig_HasAnyItemBeenSuppressed orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRunDestroyGlobal(orig_OnRunDestroyGlobal orig, global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TransformItem(orig_TransformItem orig, global::RoR2.Inventory inventory, global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInventoryChangedGlobal(orig_OnInventoryChangedGlobal orig, global::RoR2.Inventory inventory);
  }
}
