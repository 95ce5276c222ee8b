/*
 * Declares the delegate pairs for the brother monster's base slide state: instance constructor,
 * FixedUpdate, interrupt-priority query, OnEnter, OnExit and PlayImpactAnimation. Each orig_ takes
 * the instance as self, and each hook_ takes the orig_ first and then self, so a hook controls
 * whether the original runs.
 */
using RoR2;
using EntityStates;
using UnityEngine;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class BaseSlideState {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.BaseSlideState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.BaseSlideState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.BaseSlideState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.BaseSlideState self);

    /// <summary>
    /// Because this pair returns InterruptPriority, a hook can alter what the state reports by
    /// returning something other than orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.BaseSlideState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.BaseSlideState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.BaseSlideState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.BaseSlideState self);

    /// <summary>
    /// OnExit pair: code placed after orig(self) in a hook runs once the original exit logic has
    /// finished.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.BrotherMonster.BaseSlideState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.BaseSlideState self);

    /// <summary>
    /// PlayImpactAnimation has no parameters beyond self, so a hook can only choose whether and
    /// when to call it, not what it receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayImpactAnimation(global::EntityStates.BrotherMonster.BaseSlideState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayImpactAnimation(orig_PlayImpactAnimation orig, global::EntityStates.BrotherMonster.BaseSlideState self);
  }
}
