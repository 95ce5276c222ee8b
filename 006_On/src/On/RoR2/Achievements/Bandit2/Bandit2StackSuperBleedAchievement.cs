/*
 * Declares paired orig_ and hook_ delegate types matching methods of the game's
 * Bandit2StackSuperBleedAchievement and its nested server achievement. These include a
 * TryToCompleteActivity method and a static constructor on the outer class. Every hook_ delegate
 * puts the matching orig_ delegate first and keeps the remaining parameters and return type, so a
 * handler wraps the call and decides whether and when to invoke orig. The nested static class
 * groups the server-side shapes under the same nested name as the game type.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Bandit2
{
  public static class Bandit2StackSuperBleedAchievement
  {
    /// <summary>
    /// Unlike the revolver finale wrapper, this class has no DoesDamageQualify or
    /// OnServerDamageDealt shapes; only death, install, uninstall and constructor signatures are
    /// mirrored here.
    /// </summary>
    public static class Bandit2StackSuperBleedServerAchievement
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnCharacterDeathGlobal(
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self,
        global::RoR2.DamageReport damageReport);

      /// <summary>
      /// A handler receives the same DamageReport that would go to orig. Passing a different report
      /// to orig changes what the wrapped method sees.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnCharacterDeathGlobal(
        Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.orig_OnCharacterDeathGlobal orig,
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(
        Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.orig_OnInstall orig,
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(
        Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.orig_OnUninstall orig,
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.orig_ctor orig,
        global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(
      Bandit2StackSuperBleedAchievement.orig_LookUpRequiredBodyIndex orig,
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(
      Bandit2StackSuperBleedAchievement.orig_OnBodyRequirementBroken orig,
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(
      Bandit2StackSuperBleedAchievement.orig_OnBodyRequirementMet orig,
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    /// <summary>
    /// Takes only self and returns nothing, so no result of the completion attempt reaches a
    /// handler through this shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryToCompleteActivity(
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryToCompleteActivity(
      Bandit2StackSuperBleedAchievement.orig_TryToCompleteActivity orig,
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    /// <summary>
    /// cctor is the .NET name for a static constructor, which has no instance, so neither shape
    /// carries a self parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The handler receives only orig: invoking it runs the static constructor body, and not
    /// invoking it leaves that body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(Bandit2StackSuperBleedAchievement.orig_cctor orig);

    /// <summary>
    /// Shares the name orig_ctor with the nested class's delegate, but the two do not clash because
    /// each is scoped to its own static class. A reference must use the enclosing class name to
    /// select one of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Bandit2StackSuperBleedAchievement.orig_ctor orig,
      global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
  }
}
