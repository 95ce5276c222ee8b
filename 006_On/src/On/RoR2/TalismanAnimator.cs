/*
 * Declares orig_ and hook_ delegate pairs for the RoR2 TalismanAnimator's FixedUpdate, Start and
 * constructor. Every one returns void and takes only the component instance, and each hook_ form
 * also receives the matching orig_ to call through.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  public static class TalismanAnimator {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.TalismanAnimator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TalismanAnimator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.TalismanAnimator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.TalismanAnimator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.TalismanAnimator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.TalismanAnimator self);
  }
}
