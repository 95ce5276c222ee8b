/*
 * Declares hook delegates for ArtifactMask: the static Init, which takes no self, and the methods
 * that add, test, remove and toggle an ArtifactIndex. Those four pass self by ref, so the caller's
 * own mask flows through orig and through any hook placed in between.
 */
using RoR2;
using System.ComponentModel;

#nullable disable
namespace On.RoR2
{
  public static class ArtifactMask
  {
    /// <summary>
    /// Init has no instance, so orig_Init takes no arguments and hook_Init receives only the orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(On.RoR2.ArtifactMask.orig_Init orig);

    /// <summary>
    /// With self by ref, a hook that alters self before calling orig changes the mask the game then
    /// works on, and the change stays with the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddArtifact(
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddArtifact(
      On.RoR2.ArtifactMask.orig_AddArtifact orig,
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasArtifact(
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    /// <summary>
    /// The bool a handler returns is what the caller of HasArtifact sees; returning orig(ref self,
    /// artifactIndex) keeps the game's answer, and returning anything else overrides it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasArtifact(
      On.RoR2.ArtifactMask.orig_HasArtifact orig,
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveArtifact(
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveArtifact(
      On.RoR2.ArtifactMask.orig_RemoveArtifact orig,
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleArtifact(
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);

    /// <summary>
    /// Toggle has the same shape as add and remove, so one handler body can serve all three if it
    /// only forwards self and the index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleArtifact(
      On.RoR2.ArtifactMask.orig_ToggleArtifact orig,
      ref global::RoR2.ArtifactMask self,
      global::RoR2.ArtifactIndex artifactIndex);
  }
}
