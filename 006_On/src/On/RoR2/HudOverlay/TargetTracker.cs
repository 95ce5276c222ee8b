/*
 * Declares orig_ and hook_ delegate pairs for the target tracker's overlay add and remove methods,
 * its index removal, its overlay listing, Dispose and its constructor. Each orig_ delegate puts
 * the tracker first as self. Each hook_ delegate puts the matching orig_ ahead of that, so a hook
 * decides whether the original runs.
 */
namespace On.RoR2.HudOverlay {
  public static class TargetTracker {
    /// <summary>
    /// AddOverlay and RemoveOverlay receive the overlay controller as a reference, so a hook sees
    /// the same object the caller passed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOverlay(
      global::RoR2.HudOverlay.TargetTracker self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOverlay(
      TargetTracker.orig_AddOverlay orig,
      global::RoR2.HudOverlay.TargetTracker self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    /// <summary>
    /// Dispose takes only self, so a hook can run work before or after the original body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::RoR2.HudOverlay.TargetTracker self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(
      TargetTracker.orig_Dispose orig,
      global::RoR2.HudOverlay.TargetTracker self);
    
    /// <summary>
    /// GetOverlayControllers fills a destination List instead of returning one, so a hook can add
    /// to dest or filter it after calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetOverlayControllers(
      global::RoR2.HudOverlay.TargetTracker self,
      System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController> dest);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetOverlayControllers(
      TargetTracker.orig_GetOverlayControllers orig,
      global::RoR2.HudOverlay.TargetTracker self,
      System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController> dest);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveOverlay(
      global::RoR2.HudOverlay.TargetTracker self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveOverlay(
      TargetTracker.orig_RemoveOverlay orig,
      global::RoR2.HudOverlay.TargetTracker self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    /// <summary>
    /// RemoveOverlayAt takes a plain int index, which a hook can change before forwarding it. The
    /// accepted range is set by the original method, not by the delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveOverlayAt(
      global::RoR2.HudOverlay.TargetTracker self,
      int i);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveOverlayAt(
      TargetTracker.orig_RemoveOverlayAt orig,
      global::RoR2.HudOverlay.TargetTracker self,
      int i);
    
    /// <summary>
    /// orig_ctor is the parameterless instance constructor, with the new object passed as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HudOverlay.TargetTracker self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      TargetTracker.orig_ctor orig,
      global::RoR2.HudOverlay.TargetTracker self);
  }
}
