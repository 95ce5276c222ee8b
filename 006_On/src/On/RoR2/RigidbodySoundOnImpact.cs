/*
 * Declares hook and orig delegate pairs for the game's RigidbodySoundOnImpact component. Each
 * hook_ delegate receives the orig_ delegate plus the component as self. A handler calls orig to
 * run the original method, or skips it to suppress that behaviour.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {
  public static class RigidbodySoundOnImpact {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RigidbodySoundOnImpact self);

    /// <summary>
    /// The same Collision object is passed to the handler and must be handed to orig for the
    /// original impact handling to see it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.RigidbodySoundOnImpact self, Collision collision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.RigidbodySoundOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodySoundOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.RigidbodySoundOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::RoR2.RigidbodySoundOnImpact self, Collision collision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.RigidbodySoundOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.RigidbodySoundOnImpact self);
  }
}
