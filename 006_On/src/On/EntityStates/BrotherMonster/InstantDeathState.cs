/*
 * Declares orig_/hook_ delegate pairs for the brother monster's instant-death state: instance
 * constructor, CreateDeathEffects and OnEnter, all taking the instance as self.
 */
using RoR2;
using UnityEngine;
using EntityStates;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class InstantDeathState {
    /// <summary>
    /// Instance-constructor pair, with self already allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.InstantDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.InstantDeathState self);

    /// <summary>
    /// CreateDeathEffects pair: a hook that does not call orig(self) prevents the original method
    /// from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateDeathEffects(global::EntityStates.BrotherMonster.InstantDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::EntityStates.BrotherMonster.InstantDeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.InstantDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.InstantDeathState self);
  }
}
