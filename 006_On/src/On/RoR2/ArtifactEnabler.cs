/*
 * Declares the delegate pairs for hooking ArtifactEnabler's constructor and its Unity OnEnable and
 * OnDisable callbacks. Each orig_ type has the game method's shape, with the instance as self, and
 * each hook_ type takes that orig first so a handler can run code around the game's call.
 */
using System.ComponentModel;
using RoR2;

#nullable disable
namespace On.RoR2
{
  public static class ArtifactEnabler
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ArtifactEnabler self);

    /// <summary>
    /// A handler that never calls orig skips the game's constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      On.RoR2.ArtifactEnabler.orig_ctor orig,
      global::RoR2.ArtifactEnabler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.ArtifactEnabler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(
      On.RoR2.ArtifactEnabler.orig_OnDisable orig,
      global::RoR2.ArtifactEnabler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.ArtifactEnabler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(
      On.RoR2.ArtifactEnabler.orig_OnEnable orig,
      global::RoR2.ArtifactEnabler self);
  }
}
