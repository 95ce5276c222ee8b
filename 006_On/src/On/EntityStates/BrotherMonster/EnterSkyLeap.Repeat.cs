/*
 * Declares the orig_/hook_ delegate pairs for the brother monster's sky-leap entry state: static
 * constructor, instance constructor, FixedUpdate and OnEnter.
 */
using RoR2;
using UnityEngine;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.EntityStates.BrotherMonster {
  public static class EnterSkyLeap {
    /// <summary>
    /// Static-constructor pair: orig_cctor has no parameters, and the hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.EnterSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

    /// <summary>
    /// FixedUpdate pair, with the same self-first shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.EnterSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

    /// <summary>
    /// OnEnter pair: the hook gets the state as self and calls orig(self) to run the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.EnterSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);
  }
}
