/*
 * Declares orig_/hook_ delegate pairs for the brother monster's sky-leap death state: static and
 * instance constructors, FixedUpdate, OnEnter and PlayDeathAnimation.
 */
using RoR2;
using UnityEngine;
using EntityStates;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
  public static class SkyLeapDeathState {
    /// <summary>
    /// Static-constructor pair: there is no instance, so orig_cctor takes no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);

    /// <summary>
    /// The FixedUpdate and OnEnter pairs below take only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);

    /// <summary>
    /// PlayDeathAnimation carries a float crossfadeDuration after self. The hook receives it and
    /// passes it on through orig, so it may substitute another value, for example calling
    /// orig(self, 0f) instead of forwarding the caller's argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.SkyLeapDeathState self, float crossfadeDuration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self, float crossfadeDuration);
  }
}
