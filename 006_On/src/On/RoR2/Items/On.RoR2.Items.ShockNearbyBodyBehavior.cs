/*
 * Defines orig_ and hook_ delegate pairs matching ShockNearbyBodyBehavior's constructor,
 * OnDisable, GetItemDef and FixedUpdate. Each orig_ delegate mirrors its target's signature, and
 * instance members take the instance first as self. Each hook_ delegate takes that orig_ delegate
 * first, so a handler can run code before or after the wrapped call, or skip it by not invoking
 * orig.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class ShockNearbyBodyBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.ShockNearbyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Items.ShockNearbyBodyBehavior self);
    /// <summary>
    /// GetItemDef takes no self, so it is static, and its hook must return an ItemDef: the one from
    /// orig() or another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.ShockNearbyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.ShockNearbyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Items.ShockNearbyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.ShockNearbyBodyBehavior self);
  }
}
