/*
 * Delegate pairs for CallEvent, which carries a single bool, and for the constructor of
 * RoR2.EntityLogic.BoolEventSplitter. In each pair, the hook_ type receives the matching orig_
 * delegate ahead of self and the original arguments, so a handler can forward, change or drop the
 * bool before the original body sees it.
 */
namespace On.RoR2.EntityLogic
{
  public static class BoolEventSplitter
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallEvent(global::RoR2.EntityLogic.BoolEventSplitter self, bool value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallEvent(orig_CallEvent orig, global::RoR2.EntityLogic.BoolEventSplitter self, bool value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.BoolEventSplitter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.BoolEventSplitter self);
  }
}
