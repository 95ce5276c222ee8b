/*
 * Declares delegate pairs that let hooks wrap the HUD overlay viewer's methods and its
 * constructor. Each orig_ delegate has the target method's parameters with the viewer instance
 * placed first as self. Each hook_ delegate takes that orig_ first, then the same arguments, so a
 * hook gets a callable for the original body. A hook that calls orig runs the wrapped code, and
 * one that returns without calling it replaces that code. The EditorBrowsable attribute keeps
 * every delegate out of editor completion lists while leaving it usable.
 */
namespace On.RoR2.HudOverlay {
  /// <summary>
  /// Static holder with no state. Inside this namespace the nested delegates are reached as
  /// HudOverlayViewer.orig_X or HudOverlayViewer.hook_X, which is separate from the game type
  /// written with the global:: prefix.
  /// </summary>
  public static class HudOverlayViewer {
    /// <summary>
    /// On AddOverlay and RemoveOverlay, the overlay controller parameter is the item being attached
    /// to or detached from the viewer, and a hook can inspect it or swap it before passing it to
    /// orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOverlay(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    /// <summary>
    /// A hook_AddOverlay receives orig first, and if it never calls orig the overlay is not handed
    /// to the viewer's own AddOverlay.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOverlay(
      HudOverlayViewer.orig_AddOverlay orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    /// <summary>
    /// The discovered and lost pairs carry the CameraRigController instance, so a hook sees which
    /// rig the call concerns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCameraRigControllerDiscovered(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.CameraRigController cameraRigController);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCameraRigControllerDiscovered(
      HudOverlayViewer.orig_OnCameraRigControllerDiscovered orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.CameraRigController cameraRigController);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCameraRigControllerLost(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.CameraRigController cameraRigController);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCameraRigControllerLost(
      HudOverlayViewer.orig_OnCameraRigControllerLost orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.CameraRigController cameraRigController);
    
    /// <summary>
    /// OnDestroy, OnDisable and OnEnable take only the viewer instance, so their orig_ delegates
    /// have just the self parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(
      HudOverlayViewer.orig_OnDestroy orig,
      global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(
      HudOverlayViewer.orig_OnDisable orig,
      global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(
      HudOverlayViewer.orig_OnEnable orig,
      global::RoR2.HudOverlay.HudOverlayViewer self);
    
    /// <summary>
    /// The target discovered and lost pairs carry a Unity GameObject, which reaches orig unchanged
    /// unless the hook passes a different object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTargetDiscovered(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::UnityEngine.GameObject target);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTargetDiscovered(
      HudOverlayViewer.orig_OnTargetDiscovered orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::UnityEngine.GameObject target);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTargetLost(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::UnityEngine.GameObject target);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTargetLost(
      HudOverlayViewer.orig_OnTargetLost orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::UnityEngine.GameObject target);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveOverlay(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveOverlay(
      HudOverlayViewer.orig_RemoveOverlay orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      global::RoR2.HudOverlay.OverlayController overlayController);
    
    /// <summary>
    /// SetOverlays takes a List of overlay controllers, and List is a reference type, so a hook
    /// that edits it before calling orig changes what the original body sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetOverlays(
      global::RoR2.HudOverlay.HudOverlayViewer self,
      System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController> newOverlayControllers);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetOverlays(
      HudOverlayViewer.orig_SetOverlays orig,
      global::RoR2.HudOverlay.HudOverlayViewer self,
      System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController> newOverlayControllers);
    
    /// <summary>
    /// Update takes only self, and a hook here runs once for every call of the viewer's Update.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(
      HudOverlayViewer.orig_Update orig,
      global::RoR2.HudOverlay.HudOverlayViewer self);
    
    /// <summary>
    /// orig_ctor stands for the parameterless instance constructor, with the object being built
    /// passed as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HudOverlay.HudOverlayViewer self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      HudOverlayViewer.orig_ctor orig,
      global::RoR2.HudOverlay.HudOverlayViewer self);
  }
}
