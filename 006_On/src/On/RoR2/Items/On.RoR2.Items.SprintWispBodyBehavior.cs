/*
 * Describes delegates for hooking SprintWispBodyBehavior's static constructor, instance
 * constructor, Fire, GetItemDef and FixedUpdate. The static members, cctor and GetItemDef, get no
 * self parameter. All the others receive the instance first.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class SprintWispBodyBehavior {
    /// <summary>
    /// orig_cctor stands for the type's static constructor, which runs once per type, so a hook on
    /// it has no effect if it is attached after that run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.SprintWispBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Fire(global::RoR2.Items.SprintWispBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.SprintWispBodyBehavior self);
    /// <summary>
    /// hook_cctor gets only orig, since a static constructor has no instance and no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.SprintWispBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Fire(orig_Fire orig, global::RoR2.Items.SprintWispBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.SprintWispBodyBehavior self);
  }
}
