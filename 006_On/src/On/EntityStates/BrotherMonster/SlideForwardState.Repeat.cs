/*
 * Declares orig_/hook_ delegate pairs for the brother monster's forward slide state: instance
 * constructor, OnEnter and OnExit.
 */
using RoR2;
using EntityStates;
using UnityEngine;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class SlideForwardState {
    /// <summary>
    /// Constructor pair: orig(self) runs the constructor body on the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideForwardState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideForwardState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideForwardState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideForwardState self);

    /// <summary>
    /// OnExit pair: a hook places its code before or after orig(self) to run it around the original
    /// exit logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SlideForwardState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SlideForwardState self);
  }
}
