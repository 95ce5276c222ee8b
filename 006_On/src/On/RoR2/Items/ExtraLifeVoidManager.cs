/*
 * Delegate pairs for three static members of ExtraLifeVoidManager: GetNextBodyPrefab, Init and
 * OnRunStart.
 */
namespace On.RoR2.Items {
  public static class ExtraLifeVoidManager {
    /// <summary>
    /// GetNextBodyPrefab returns a Unity GameObject, so a hook returns either orig's result or
    /// another prefab.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_GetNextBodyPrefab();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_GetNextBodyPrefab(
      ExtraLifeVoidManager.orig_GetNextBodyPrefab orig);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(ExtraLifeVoidManager.orig_Init orig);
    
    /// <summary>
    /// OnRunStart receives a Run, and a hook that does not call orig keeps the original body from
    /// running for it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRunStart(global::RoR2.Run run);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRunStart(
      ExtraLifeVoidManager.orig_OnRunStart orig,
      global::RoR2.Run run);
  }
}
