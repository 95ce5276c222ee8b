/*
 * Declares orig_/hook_ delegate pairs for four RoR2.WinchControl members. Only one of them,
 * FindAttachmentTransform, returns a value, a Transform, and the rest return nothing. Each hook_
 * type takes the matching orig_ followed by self, so a hook wraps the original call.
 */
namespace On.RoR2 {
  public static class WinchControl {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform orig_FindAttachmentTransform(global::RoR2.WinchControl self);
    /// <summary>
    /// The return type is Transform, so a hook must produce one itself, whether it passes on orig's
    /// result or returns another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform hook_FindAttachmentTransform(orig_FindAttachmentTransform orig, global::RoR2.WinchControl self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.WinchControl self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.WinchControl self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.WinchControl self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.WinchControl self);
    /// <summary>
    /// orig_ctor takes only self, as for a parameterless instance constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.WinchControl self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.WinchControl self);
  }
}
