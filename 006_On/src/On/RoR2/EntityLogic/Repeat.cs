/*
 * Delegate pairs for CallRepeat, which takes an int repeatNumber, and for the constructor of
 * RoR2.EntityLogic.Repeat. In each pair, the hook_ type puts the orig_ delegate before self.
 */
namespace On.RoR2.EntityLogic
{
  public static class Repeat
  {
    /// <summary>
    /// A handler can forward repeatNumber unchanged or pass orig another int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallRepeat(global::RoR2.EntityLogic.Repeat self, int repeatNumber);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallRepeat(orig_CallRepeat orig, global::RoR2.EntityLogic.Repeat self, int repeatNumber);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.Repeat self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.Repeat self);
  }
}
