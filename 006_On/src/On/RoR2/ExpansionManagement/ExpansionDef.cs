/*
 * Delegate pair for the constructor of RoR2.ExpansionManagement.ExpansionDef. The hook_ type
 * receives orig and the instance being built.
 */
namespace On.RoR2.ExpansionManagement
{
  public static class ExpansionDef
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ExpansionManagement.ExpansionDef self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExpansionManagement.ExpansionDef self);
  }
}
