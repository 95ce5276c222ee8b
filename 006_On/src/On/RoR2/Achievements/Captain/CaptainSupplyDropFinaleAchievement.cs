/*
 * Declares orig_ and hook_ delegate pairs for the game's CaptainSupplyDropFinaleAchievement and
 * its nested server achievement class, covering the same method set as the Bandit2 revolver finale
 * wrappers. On the server side these are damage qualification, character death, install, server
 * damage dealt, uninstall and construction. On the outer class they are the body index lookup, the
 * two body requirement callbacks and construction. Each hook_ shape adds the orig_ delegate as its
 * first parameter and keeps the return type, so bool and BodyIndex handlers must still return a
 * value.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Captain {
  public static class CaptainSupplyDropFinaleAchievement {
    /// <summary>
    /// These shapes match those of the Bandit2 revolver finale server class, but self is typed to
    /// the Captain game class, so the delegates are not interchangeable between the two.
    /// </summary>
    public static class CaptainSupplyDropFinaleServerAchievement {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool orig_DoesDamageQualify(
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      /// <summary>
      /// Because this returns bool, a handler always supplies the answer. It can pass the original
      /// through with return orig(self, damageReport), or return its own value without calling
      /// orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_DoesDamageQualify(
        CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_DoesDamageQualify orig,
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnCharacterDeathGlobal(
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnCharacterDeathGlobal(
        CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnCharacterDeathGlobal orig,
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(
        CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnInstall orig,
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self);

      /// <summary>
      /// Takes the same self and DamageReport arguments as the DoesDamageQualify shape, but returns
      /// nothing.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnServerDamageDealt(
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnServerDamageDealt(
        CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnServerDamageDealt orig,
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self,
        global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(
        CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_OnUninstall orig,
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self);
      
      /// <summary>
      /// Instance constructor shape that takes only self. A hook handler that skips orig leaves the
      /// constructor body unrun for that instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement.orig_ctor orig,
        global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement self);
    }

    /// <summary>
    /// The outer class shapes take the outer game type as self, so a handler here cannot receive
    /// the server achievement instance through self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(
      CaptainSupplyDropFinaleAchievement.orig_LookUpRequiredBodyIndex orig,
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(
      CaptainSupplyDropFinaleAchievement.orig_OnBodyRequirementBroken orig,
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(
      CaptainSupplyDropFinaleAchievement.orig_OnBodyRequirementMet orig,
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);

    /// <summary>
    /// Like every hook_ shape in these classes, the orig parameter comes before self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      CaptainSupplyDropFinaleAchievement.orig_ctor orig,
      global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement self);
  }
}
