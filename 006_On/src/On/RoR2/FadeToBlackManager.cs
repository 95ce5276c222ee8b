/*
 * Delegate pairs for hooking RoR2.FadeToBlackManager, whose members are all static. No delegate
 * here has a self parameter, so hooks see only each member's own arguments. Each hook_ takes the
 * matching orig_ first.
 */
namespace On.RoR2 {
  public static class FadeToBlackManager {
    /// <summary>
    /// Init and Update take nothing; a hook wraps the call and runs orig() to keep the original
    /// behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);
    /// <summary>
    /// OnPrefabLoaded receives the prefab GameObject, which the hook can inspect before or after
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPrefabLoaded(global::UnityEngine.GameObject prefab);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPrefabLoaded(orig_OnPrefabLoaded orig, global::UnityEngine.GameObject prefab);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
    /// <summary>
    /// UpdateImageAlpha passes a float finalAlpha. A hook may clamp or replace it before calling
    /// orig, and the original then works with whatever value was forwarded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateImageAlpha(float finalAlpha);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateImageAlpha(orig_UpdateImageAlpha orig, float finalAlpha);
    /// <summary>
    /// IsFading returns a bool, so the hook's return value is the answer callers get, whether or
    /// not the hook consulted orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsFading();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsFading(orig_IsFading orig);
    /// <summary>
    /// ForceFullBlack and ForceClear take no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForceFullBlack();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForceFullBlack(orig_ForceFullBlack orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForceClear();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForceClear(orig_ForceClear orig);
    /// <summary>
    /// OnSceneUnloaded takes a Scene, which is a struct, so the hook receives its own copy of the
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSceneUnloaded(global::UnityEngine.SceneManagement.Scene scene);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, global::UnityEngine.SceneManagement.Scene scene);
  }
}
