/*
 * Declares the delegate pairs used by On-style hooks on EnableOnMecanimFloat. Each orig delegate
 * stands for the original method and takes the instance. Each hook delegate receives that orig
 * plus the instance.
 */
namespace On.RoR2 {
  public static partial class EnableOnMecanimFloat {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists, though they
    /// remain public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.EnableOnMecanimFloat self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.EnableOnMecanimFloat self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EnableOnMecanimFloat self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnableOnMecanimFloat self);
  }
}
