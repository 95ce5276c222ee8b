/*
 * Declares orig_/hook_ delegate pairs for the brother monster's sky spawn state: static
 * constructor, instance constructor, FixedUpdate and OnEnter.
 */
using RoR2;
using UnityEngine;
using EntityStates;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class SkySpawnState {
    /// <summary>
    /// Static-constructor pair: hook_cctor receives orig alone, since a type initializer has no
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Instance-constructor pair: orig(self) runs the constructor body on the given object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkySpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkySpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkySpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkySpawnState self);

    /// <summary>
    /// OnEnter pair: a hook returns nothing and controls the original only through orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkySpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkySpawnState self);
  }
}
