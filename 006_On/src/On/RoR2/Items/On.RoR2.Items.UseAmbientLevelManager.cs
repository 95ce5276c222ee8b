/*
 * Declares hook delegates for UseAmbientLevelManager's constructor, its static Init, and
 * OnRunAmbientLevelUp, which receives the Run.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class UseAmbientLevelManager {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.UseAmbientLevelManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();
    /// <summary>
    /// This member is static and takes the Run as its only argument. Its hook gets orig first, then
    /// that Run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.UseAmbientLevelManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);
  }
}
