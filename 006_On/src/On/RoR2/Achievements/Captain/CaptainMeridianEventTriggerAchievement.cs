/*
 * Declares orig_ and hook_ delegate pairs for methods of the game's
 * CaptainMeridianEventTriggerAchievement and its nested server achievement class. The server
 * shapes cover install, uninstall, construction, and an OnMeridianEventTriggerActivated method
 * that takes nothing beyond self. The outer shapes cover the body index lookup, the two body
 * requirement callbacks and construction. Each hook_ shape takes the orig_ shape first and
 * otherwise repeats its parameters and return type.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Captain {
  public static class CaptainMeridianEventTriggerAchievement {
    /// <summary>
    /// Nested to match the game's server achievement type. The qualified global:: names are
    /// required because a bare RoR2 inside namespace On.RoR2 would resolve to On.RoR2.
    /// </summary>
    public static class CaptainMeridianEventTriggerServerAchievement {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(
        CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.orig_OnInstall orig,
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      /// <summary>
      /// Carries no event data: a handler sees only the achievement instance, so any detail about
      /// the activation has to be read from self or from elsewhere.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnMeridianEventTriggerActivated(
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      /// <summary>
      /// A handler on this shape can run code before or after invoking orig, or suppress the call
      /// by not invoking it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnMeridianEventTriggerActivated(
        CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.orig_OnMeridianEventTriggerActivated orig,
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(
        CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.orig_OnUninstall orig,
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.orig_ctor orig,
        global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
    }

    /// <summary>
    /// A handler on this pair must return a BodyIndex; returning orig(self) keeps the value the
    /// game method would compute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(
      CaptainMeridianEventTriggerAchievement.orig_LookUpRequiredBodyIndex orig,
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    /// <summary>
    /// The Broken and Met shapes differ only in name, yet a delegate of one type cannot be assigned
    /// to a variable of the other without conversion, because C# delegate types with matching
    /// signatures are still distinct types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(
      CaptainMeridianEventTriggerAchievement.orig_OnBodyRequirementBroken orig,
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(
      CaptainMeridianEventTriggerAchievement.orig_OnBodyRequirementMet orig,
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      CaptainMeridianEventTriggerAchievement.orig_ctor orig,
      global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
  }
}
