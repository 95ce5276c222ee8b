/*
 * Delegate pairs for Call, CallDelayed, CallDelayedIfActiveAndEnabled and the constructor of
 * RoR2.EntityLogic.DelayedEvent. Each orig_ type takes the component as self plus the target's
 * arguments, and each hook_ type adds the matching orig_ delegate in front. The two delayed
 * variants share a float timer parameter but remain distinct delegate types.
 */
namespace On.RoR2.EntityLogic
{
  public static class DelayedEvent
  {
    /// <summary>
    /// Call takes only self, so a handler for it can decide whether orig runs but has no argument
    /// to change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Call(global::RoR2.EntityLogic.DelayedEvent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Call(orig_Call orig, global::RoR2.EntityLogic.DelayedEvent self);

    /// <summary>
    /// timer is a float that a handler receives before orig does. For instance, forwarding timer *
    /// 2 passes 3.0 to orig when 1.5 was requested.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallDelayed(global::RoR2.EntityLogic.DelayedEvent self, float timer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallDelayed(orig_CallDelayed orig, global::RoR2.EntityLogic.DelayedEvent self, float timer);

    /// <summary>
    /// This pair has the same parameters as the CallDelayed pair, but each hook_ type is bound to
    /// its own orig_ type, so one delegate instance cannot serve both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallDelayedIfActiveAndEnabled(global::RoR2.EntityLogic.DelayedEvent self, float timer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallDelayedIfActiveAndEnabled(orig_CallDelayedIfActiveAndEnabled orig, global::RoR2.EntityLogic.DelayedEvent self, float timer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.DelayedEvent self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.DelayedEvent self);
  }
}
