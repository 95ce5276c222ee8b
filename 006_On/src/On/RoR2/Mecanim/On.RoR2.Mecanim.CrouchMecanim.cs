/*
 * Declares delegate pairs for hooking CrouchMecanim's static constructor, instance constructor,
 * FixedUpdate, Update and OnDrawGizmos. Every instance delegate here takes only self and returns
 * nothing, and the static constructor's takes nothing at all.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Mecanim {
  public static class CrouchMecanim {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Mecanim.CrouchMecanim self);
    /// <summary>
    /// FixedUpdate and Update have separate delegates, so a handler attached to one does not run
    /// when the other is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Mecanim.CrouchMecanim self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.Mecanim.CrouchMecanim self);
    /// <summary>
    /// OnDrawGizmos has the same (orig, self) hook shape as the update callbacks, so handler code
    /// written for one can be reused for it with only the orig type changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::RoR2.Mecanim.CrouchMecanim self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.CrouchMecanim self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Mecanim.CrouchMecanim self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.Mecanim.CrouchMecanim self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.Mecanim.CrouchMecanim self);
  }
}
