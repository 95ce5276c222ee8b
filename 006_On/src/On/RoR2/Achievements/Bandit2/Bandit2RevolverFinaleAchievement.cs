/*
 * Declares delegate types that mirror the signatures of methods on the game's
 * Bandit2RevolverFinaleAchievement and on its nested server achievement class, with an orig_ and a
 * hook_ shape for each method. Each orig_ delegate takes the instance as an explicit self
 * parameter, followed by the method's own arguments. Each hook_ delegate takes an orig_ delegate
 * first, then the same arguments, and returns the same type. A handler can therefore run the
 * wrapped method by invoking orig, and can change or replace its result. The static classes hold
 * no state and no methods, only these delegate types.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Bandit2 {
  public static class Bandit2RevolverFinaleAchievement {
    /// <summary>
    /// Mirrors the nesting of the game's server-side achievement class, so the delegates for its
    /// methods sit under a matching nested name. Inside namespace On.RoR2, a bare RoR2 would
    /// resolve to On.RoR2, so global:: is needed to reach the game type. The unqualified
    /// Bandit2RevolverFinaleAchievement below resolves to this enclosing static class instead.
    /// </summary>
    public static class Bandit2RevolverFinaleServerAchievement {
      /// <summary>
      /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings; they remain
      /// public and usable from code.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool orig_DoesDamageQualify(
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      /// <summary>
      /// Returns bool like the orig shape, so a handler must produce its own answer for whether the
      /// damage report qualifies. Returning orig(self, damageReport) keeps the existing decision,
      /// and any other value overrides it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_DoesDamageQualify(
        Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.orig_DoesDamageQualify orig,
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnCharacterDeathGlobal(
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnCharacterDeathGlobal(
        Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.orig_OnCharacterDeathGlobal orig,
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(
        Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.orig_OnInstall orig,
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnServerDamageDealt(
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      /// <summary>
      /// Parameters must stay in the order orig, self, damageReport. A handler that never invokes
      /// orig leaves the wrapped damage handling unrun for that call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnServerDamageDealt(
        Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.orig_OnServerDamageDealt orig,
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(
        Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.orig_OnUninstall orig,
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self);
    
      /// <summary>
      /// ctor is the .NET name for an instance constructor; the orig shape takes only self because
      /// the constructor has no other parameters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement.orig_ctor orig,
        global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement.Bandit2RevolverFinaleServerAchievement self);
    }

    /// <summary>
    /// Returns the game's BodyIndex; the delegates for the outer class take the outer game type as
    /// self, not the nested server type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(
      Bandit2RevolverFinaleAchievement.orig_LookUpRequiredBodyIndex orig,
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(
      Bandit2RevolverFinaleAchievement.orig_OnBodyRequirementBroken orig,
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(
      Bandit2RevolverFinaleAchievement.orig_OnBodyRequirementMet orig,
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Bandit2RevolverFinaleAchievement.orig_ctor orig,
      global::RoR2.Achievements.Bandit2.Bandit2RevolverFinaleAchievement self);
  }
}
