/*
 * Delegate pairs for hooking members of RoR2.EventOnBodyDeaths. Each orig_ delegate matches a
 * member, with the instance as self, and each hook_ delegate receives that orig_ ahead of the same
 * arguments, so it can run, alter or skip the original. All the members hooked here return void.
 */
namespace On.RoR2 {
  public static class EventOnBodyDeaths {
    /// <summary>
    /// OnCharacterDeath hands the hook the DamageReport before the original sees it. Forwarding a
    /// different report to orig changes what the original works with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCharacterDeath(global::RoR2.EventOnBodyDeaths self, global::RoR2.DamageReport damageReport);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.EventOnBodyDeaths self, global::RoR2.DamageReport damageReport);

    /// <summary>
    /// OnDisable and OnEnable take only self, so a hook on either wraps the call without any
    /// argument to inspect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.EventOnBodyDeaths self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EventOnBodyDeaths self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.EventOnBodyDeaths self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EventOnBodyDeaths self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EventOnBodyDeaths self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EventOnBodyDeaths self);
  }
}
