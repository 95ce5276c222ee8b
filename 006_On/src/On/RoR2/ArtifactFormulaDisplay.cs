/*
 * Declares the orig/hook delegate pairs for ArtifactFormulaDisplay's constructor and Unity Start
 * callback; a hook_ handler gets the orig and the instance, and the game's code runs only if the
 * handler invokes orig.
 */
using RoR2;
using System.ComponentModel;

#nullable disable
namespace On.RoR2
{
  public static class ArtifactFormulaDisplay
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ArtifactFormulaDisplay self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      On.RoR2.ArtifactFormulaDisplay.orig_ctor orig,
      global::RoR2.ArtifactFormulaDisplay self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.ArtifactFormulaDisplay self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(
      On.RoR2.ArtifactFormulaDisplay.orig_Start orig,
      global::RoR2.ArtifactFormulaDisplay self);
  }
}
