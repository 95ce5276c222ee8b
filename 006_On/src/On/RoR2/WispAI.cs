/*
 * Declares orig_/hook_ delegate pairs for RoR2.WispAI's Awake, FixedUpdate, SearchForTarget, a
 * static cctor and a ctor. Every instance pair passes self after orig, while the cctor pair passes
 * orig alone. Only SearchForTarget returns a value, a Transform.
 */
namespace On.RoR2 {
  public static class WispAI {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.WispAI self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.WispAI self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.WispAI self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WispAI self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform orig_SearchForTarget(global::RoR2.WispAI self);
    /// <summary>
    /// A hook must return a Transform itself. It may pass on what orig returns or supply another
    /// without calling orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform hook_SearchForTarget(orig_SearchForTarget orig, global::RoR2.WispAI self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// hook_cctor has no self parameter because a static constructor has no instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.WispAI self);
    /// <summary>
    /// hook_ctor wraps the instance constructor, so code placed before the orig call runs before
    /// that constructor's body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.WispAI self);
  }
}
