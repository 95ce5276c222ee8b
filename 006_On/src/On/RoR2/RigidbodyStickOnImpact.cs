/*
 * Declares hook and orig delegate pairs for the game's RigidbodyStickOnImpact component. Each
 * hook_ delegate receives the orig_ delegate and self. A handler wraps the original Awake,
 * collision, Update or constructor call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {
  public static class RigidbodyStickOnImpact {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.RigidbodyStickOnImpact self);

    /// <summary>
    /// Skipping orig here means the original reaction to this collision never runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.RigidbodyStickOnImpact self, Collision collision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.RigidbodyStickOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodyStickOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.RigidbodyStickOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::RoR2.RigidbodyStickOnImpact self, Collision collision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.RigidbodyStickOnImpact self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.RigidbodyStickOnImpact self);
  }
}
