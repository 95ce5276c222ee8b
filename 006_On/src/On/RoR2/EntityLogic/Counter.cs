/*
 * Delegate pairs for Add, SetValue and the constructor of RoR2.EntityLogic.Counter. Each hook_
 * type hands its handler the orig_ delegate together with self and the target's own int argument.
 */
namespace On.RoR2.EntityLogic
{
  public static class Counter
  {
    /// <summary>
    /// valueToAdd and newValue are plain ints that a handler can forward as received or change
    /// before calling orig. For example, passing orig 0 in place of 5 makes Add receive 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(global::RoR2.EntityLogic.Counter self, int valueToAdd);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::RoR2.EntityLogic.Counter self, int valueToAdd);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue(global::RoR2.EntityLogic.Counter self, int newValue);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue(orig_SetValue orig, global::RoR2.EntityLogic.Counter self, int newValue);

    /// <summary>
    /// The constructor pair takes only the Counter under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.Counter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.Counter self);
  }
}
