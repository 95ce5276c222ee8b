/*
 * Delegate pairs for two static members of CrippleWardOnLevelManager, a parameterless Init and an
 * onRunAmbientLevelUp that takes a Run.
 */
namespace On.RoR2.Items {
  public static class CrippleWardOnLevelManager {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(CrippleWardOnLevelManager.orig_Init orig);
    
    /// <summary>
    /// The Run argument is passed straight through, so a hook forwards it, or a different Run, to
    /// orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_onRunAmbientLevelUp(global::RoR2.Run run);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_onRunAmbientLevelUp(
      CrippleWardOnLevelManager.orig_onRunAmbientLevelUp orig,
      global::RoR2.Run run);
  }
}
