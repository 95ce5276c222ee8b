/*
 * Declares the orig_/hook_ delegate pairs for the brother monster's sky-leap hold state, covering
 * its instance constructor, FixedUpdate, OnEnter and OnExit.
 */
using RoR2;
using UnityEngine;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class HoldSkyLeap {
    /// <summary>
    /// Constructor pair: the object is allocated before the hook runs, and orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.HoldSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

    /// <summary>
    /// FixedUpdate pair: a hook must call orig(self) for the original step to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.HoldSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.HoldSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

    /// <summary>
    /// OnExit pair, the counterpart to OnEnter; both take only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.BrotherMonster.HoldSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);
  }
}
