/*
 * Delegate pairs for hooking RoR2.ExplodeRigidbodiesOnStart's Start method and its constructor,
 * both of which take only the instance. A hook receives orig and self and must call orig(self) for
 * the original to run.
 */
namespace On.RoR2 {
  public static class ExplodeRigidbodiesOnStart {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.ExplodeRigidbodiesOnStart self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.ExplodeRigidbodiesOnStart self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ExplodeRigidbodiesOnStart self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExplodeRigidbodiesOnStart self);
  }
}
