/*
 * Declares the orig_/hook_ delegate pairs for the bison charge state. They cover its static and
 * instance constructors, the frame-step and enter/exit methods, the interrupt-priority query, the
 * overlap-attack reset and the sprint-effect toggle. Each hook_ takes the matching orig_ first, so
 * a hook decides whether, when and with which arguments the real method runs.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using HG;
using HG.Reflection;
using System.ComponentModel;

namespace On.EntityStates.Bison {
  public static class Charge {
    /// <summary>
    /// The static-constructor pair has no self parameter, because a type initializer runs once for
    /// the type rather than for each instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bison.Charge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.Charge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bison.Charge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.Charge self);

    /// <summary>
    /// A hook here must return an InterruptPriority. Returning orig(self) keeps the state's own
    /// answer, and any other value changes what the state reports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.Charge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.Charge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bison.Charge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.Charge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Bison.Charge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bison.Charge self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetOverlapAttack(global::EntityStates.Bison.Charge self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetOverlapAttack(orig_ResetOverlapAttack orig, global::EntityStates.Bison.Charge self);

    /// <summary>
    /// The bool active travels through orig, so a hook may call orig(self, !active), or pass any
    /// other value, to change what the method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSprintEffectActive(global::EntityStates.Bison.Charge self, bool active);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSprintEffectActive(orig_SetSprintEffectActive orig, global::EntityStates.Bison.Charge self, bool active);
  }
}
