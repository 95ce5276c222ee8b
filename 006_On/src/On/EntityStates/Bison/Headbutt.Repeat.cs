/*
 * Declares the orig_/hook_ delegate pairs for the bison headbutt state's constructor, frame step,
 * interrupt-priority query and OnEnter. Each hook_ takes the orig_ callback first and the instance
 * as self.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using HG;
using HG.Reflection;
using System.ComponentModel;

namespace On.EntityStates.Bison {
  public static class Headbutt {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bison.Headbutt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.Headbutt self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bison.Headbutt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.Headbutt self);

    /// <summary>
    /// The priority pair returns InterruptPriority, so a hook must produce a value even when it
    /// chooses not to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.Headbutt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.Headbutt self);

    /// <summary>
    /// OnEnter pair: a hook that leaves out the call to orig skips the original enter logic
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bison.Headbutt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.Headbutt self);
  }
}
