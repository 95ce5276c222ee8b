/*
 * Declares paired delegate types for the RoR2 SyncFlickerLightToAnimateShaderAlpha component's
 * OnEnable, Start, Update and constructor. Each orig_ form takes the component instance as its
 * only argument. Each hook_ form takes that orig_ delegate first and then the same instance, so a
 * hook body can call orig before, after or instead of its own code.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  public static class SyncFlickerLightToAnimateShaderAlpha {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    /// <summary>
    /// The ctor pair covers the instance constructor, with the object under construction passed as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SyncFlickerLightToAnimateShaderAlpha self);
  }
}
