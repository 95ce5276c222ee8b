/*
 * Supplies orig_ and hook_ delegate pairs for SummonedEchoBodyBehavior's constructor, static
 * GetItemDef and FixedUpdate, each hook_ taking its orig_ as the first argument.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class SummonedEchoBodyBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.SummonedEchoBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    /// <summary>
    /// FixedUpdate passes only the instance, so the wrapped method's own step runs only if the
    /// handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.SummonedEchoBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.SummonedEchoBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.SummonedEchoBodyBehavior self);
  }
}
