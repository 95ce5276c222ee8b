/*
 * Delegate pairs for Update and the constructor of RoR2.EntityLogic.UpdateEvent. Both take only
 * self, so a hook_ handler controls whether orig runs but has no arguments to alter.
 */
namespace On.RoR2.EntityLogic
{
  public static class UpdateEvent
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.EntityLogic.UpdateEvent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.EntityLogic.UpdateEvent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.UpdateEvent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.UpdateEvent self);
  }
}
