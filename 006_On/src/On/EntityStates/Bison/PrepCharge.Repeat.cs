/*
 * Declares the orig_/hook_ delegate pairs for the bison charge-preparation state. They cover its
 * constructor, Reset, OnEnter, OnExit, FixedUpdate and the interrupt-priority query. All pairs
 * share one pattern: orig_ mirrors the target with the instance as self, and hook_ adds that orig
 * in front so subscribed code wraps the call.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using HG;
using HG.Reflection;
using System.ComponentModel;

namespace On.EntityStates.Bison {
  public static class PrepCharge {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bison.PrepCharge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.PrepCharge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bison.PrepCharge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.PrepCharge self);

    /// <summary>
    /// Unlike the void pairs here, this one returns InterruptPriority, and the hook's return value
    /// is what callers of the method receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.PrepCharge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.PrepCharge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bison.PrepCharge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.PrepCharge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Bison.PrepCharge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bison.PrepCharge self);

    /// <summary>
    /// Reset pair, parameterless like the rest. A hook may call orig more than once or not at all,
    /// and each call runs the original body again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::EntityStates.Bison.PrepCharge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Bison.PrepCharge self);
  }
}
