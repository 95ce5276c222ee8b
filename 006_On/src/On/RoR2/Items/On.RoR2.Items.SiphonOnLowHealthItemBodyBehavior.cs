/*
 * Declares matching orig_ and hook_ delegates for six SiphonOnLowHealthItemBodyBehavior members:
 * the constructor, DestroyAttachment, OnDisable, GetItemDef, OnEnable and FixedUpdate. Each hook_
 * signature is its orig_ signature with that orig_ delegate added as the first parameter. If a
 * target signature changes, both delegates of the pair must change together.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class SiphonOnLowHealthItemBodyBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    /// <summary>
    /// Like the other instance members here, DestroyAttachment takes only self and returns nothing,
    /// so a hook can act before or after orig(self) but has no result to change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyAttachment(global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyAttachment(orig_DestroyAttachment orig, global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    /// <summary>
    /// This is the only hook in this class with a result. The handler must return an ItemDef,
    /// either the one orig() gives or a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.SiphonOnLowHealthItemBodyBehavior self);
  }
}
