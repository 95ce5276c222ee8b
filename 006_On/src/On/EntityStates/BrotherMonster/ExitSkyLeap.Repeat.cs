/*
 * Declares the orig_/hook_ delegate pairs for the brother monster's sky-leap exit state, covering
 * static and instance constructors, FireRingAuthority, FixedUpdate and OnEnter.
 */
using RoR2;
using UnityEngine;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.EntityStates.BrotherMonster {
  public static class ExitSkyLeap {
    /// <summary>
    /// Static-constructor pair without self, since no instance exists when a type initializer runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.BrotherMonster.ExitSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

    /// <summary>
    /// FireRingAuthority pair: it has no parameters apart from self, so a hook can run code around
    /// the call or skip it by not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireRingAuthority(global::EntityStates.BrotherMonster.ExitSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireRingAuthority(orig_FireRingAuthority orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ExitSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

    /// <summary>
    /// OnEnter pair, with the instance passed explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ExitSkyLeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);
  }
}
