/*
 * Declares orig_/hook_ delegate pairs for the brother monster's fist-slam state: static
 * constructor, instance constructor, FixedUpdate, OnEnter and OnExit. No events are declared, so
 * these types only describe the signatures.
 */
using RoR2;
using UnityEngine;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class FistSlam {
    /// <summary>
    /// The static-constructor pair takes no self, and the hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.FistSlam self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.FistSlam self);

    /// <summary>
    /// FixedUpdate pair, with self as its only parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.FistSlam self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.FistSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.FistSlam self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.FistSlam self);

    /// <summary>
    /// OnExit pair: a hook can run code before or after orig(self), or leave the call out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.BrotherMonster.FistSlam self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.FistSlam self);
  }
}
