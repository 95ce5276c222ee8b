/*
 * Declares orig_ and hook_ delegate pairs for the overlay controller's instance-added,
 * instance-removed and alpha-push methods and for its constructor. Each orig_ takes the controller
 * as self followed by the method's own parameters. Each hook_ takes the matching orig_ first, so a
 * hook can run the original, skip it or wrap it.
 */
namespace On.RoR2.HudOverlay {
  public static class OverlayController {
    /// <summary>
    /// The added and removed delegates share one shape, a single GameObject after self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInstanceAdded(
      global::RoR2.HudOverlay.OverlayController self,
      global::UnityEngine.GameObject instance);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInstanceAdded(
      OverlayController.orig_OnInstanceAdded orig,
      global::RoR2.HudOverlay.OverlayController self,
      global::UnityEngine.GameObject instance);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInstanceRemoved(
      global::RoR2.HudOverlay.OverlayController self,
      global::UnityEngine.GameObject instance);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInstanceRemoved(
      OverlayController.orig_OnInstanceRemoved orig,
      global::RoR2.HudOverlay.OverlayController self,
      global::UnityEngine.GameObject instance);
    
    /// <summary>
    /// PushAlphaToInstance receives the GameObject it acts on, and a hook may pass a different
    /// object to orig or return without calling it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PushAlphaToInstance(
      global::RoR2.HudOverlay.OverlayController self,
      global::UnityEngine.GameObject instance);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PushAlphaToInstance(
      OverlayController.orig_PushAlphaToInstance orig,
      global::RoR2.HudOverlay.OverlayController self,
      global::UnityEngine.GameObject instance);
    
    /// <summary>
    /// The constructor takes a TargetTracker owner and OverlayCreationParams, so a hook_ctor sees
    /// both before deciding how to call orig with the object being built.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::RoR2.HudOverlay.OverlayController self,
      global::RoR2.HudOverlay.TargetTracker owner,
      global::RoR2.HudOverlay.OverlayCreationParams creationParams);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      OverlayController.orig_ctor orig,
      global::RoR2.HudOverlay.OverlayController self,
      global::RoR2.HudOverlay.TargetTracker owner,
      global::RoR2.HudOverlay.OverlayCreationParams creationParams);
  }
}
