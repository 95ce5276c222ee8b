/*
 * Declares orig_/hook_ delegate pairs for the brother monster's backward slide state, covering
 * only its instance constructor and OnEnter.
 */
using RoR2;
using EntityStates;
using UnityEngine;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class SlideBackwardState {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideBackwardState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideBackwardState self);

    /// <summary>
    /// OnEnter pair: the hook receives orig and self and runs the original by calling orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideBackwardState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideBackwardState self);
  }
}
