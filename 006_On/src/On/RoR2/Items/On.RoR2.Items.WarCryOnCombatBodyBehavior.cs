/*
 * Defines delegate pairs for WarCryOnCombatBodyBehavior's static and instance constructors,
 * ActivateWarCryAura, static GetItemDef, FixedUpdate and OnEnable. Each hook_ delegate puts its
 * orig_ delegate before the target's parameters.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class WarCryOnCombatBodyBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.WarCryOnCombatBodyBehavior self);
    /// <summary>
    /// ActivateWarCryAura takes an int stacks beside self. These delegates place no bound on it, so
    /// zero or negative values reach orig unchanged unless a hook steps in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateWarCryAura(global::RoR2.Items.WarCryOnCombatBodyBehavior self, int stacks);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.WarCryOnCombatBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Items.WarCryOnCombatBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.WarCryOnCombatBodyBehavior self);
    /// <summary>
    /// A hook can change stacks before forwarding it. For example, orig(self, stacks + 1) makes the
    /// wrapped method receive 4 when the caller passed 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateWarCryAura(orig_ActivateWarCryAura orig, global::RoR2.Items.WarCryOnCombatBodyBehavior self, int stacks);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.WarCryOnCombatBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Items.WarCryOnCombatBodyBehavior self);
  }
}
