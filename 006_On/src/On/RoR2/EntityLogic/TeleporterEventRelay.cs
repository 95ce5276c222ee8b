/*
 * Delegate pairs for members of RoR2.EntityLogic.TeleporterEventRelay: three Check methods that
 * each receive a TeleporterInteraction, the OnEnable and OnDisable methods, and the constructor.
 * Every orig_ type starts with the relay as self, and every hook_ type adds the matching orig_
 * delegate in front while keeping the void return. A handler can therefore run before or after the
 * original, forward a different teleporter, or return without invoking orig.
 */
namespace On.RoR2.EntityLogic
{
  /// <summary>
  /// Static container of delegate types only.
  /// </summary>
  public static class TeleporterEventRelay
  {
    /// <summary>
    /// The three Check pairs have identical parameter lists (self and a TeleporterInteraction).
    /// They differ only in the orig_ type each hook_ type expects, so a handler must target one of
    /// them specifically.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckTeleporterBeginCharging(global::RoR2.EntityLogic.TeleporterEventRelay self, global::RoR2.TeleporterInteraction teleporter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckTeleporterBeginCharging(orig_CheckTeleporterBeginCharging orig, global::RoR2.EntityLogic.TeleporterEventRelay self, global::RoR2.TeleporterInteraction teleporter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckTeleporterCharged(global::RoR2.EntityLogic.TeleporterEventRelay self, global::RoR2.TeleporterInteraction teleporter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckTeleporterCharged(orig_CheckTeleporterCharged orig, global::RoR2.EntityLogic.TeleporterEventRelay self, global::RoR2.TeleporterInteraction teleporter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckTeleporterFinish(global::RoR2.EntityLogic.TeleporterEventRelay self, global::RoR2.TeleporterInteraction teleporter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckTeleporterFinish(orig_CheckTeleporterFinish orig, global::RoR2.EntityLogic.TeleporterEventRelay self, global::RoR2.TeleporterInteraction teleporter);

    /// <summary>
    /// OnDisable and OnEnable take only self. Their handlers can control whether orig runs but have
    /// no arguments to alter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.EntityLogic.TeleporterEventRelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EntityLogic.TeleporterEventRelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.EntityLogic.TeleporterEventRelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EntityLogic.TeleporterEventRelay self);

    /// <summary>
    /// The constructor pair takes only the relay being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EntityLogic.TeleporterEventRelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.TeleporterEventRelay self);
  }
}
