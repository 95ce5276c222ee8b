using System.ComponentModel;

namespace On.RoR2.Achievements.Toolbot
{
  /// <summary>
  /// Same outer layout as the teleporter class: body lookup, requirement met and broken, and
  /// constructor.
  /// </summary>
  public static class ToolbotKillImpBossWithBfgAchievement
  {
    /// <summary>
    /// The returned BodyIndex decides which character the achievement applies to, so a hook
    /// changing it moves the achievement to another body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

    /// <summary>
    /// This nested class uses a second naming scheme: the orig_ form is private, and the public
    /// pairs are called SomethingOrig and SomethingHook.
    /// </summary>
    public static class ToolbotKillImpBossWithBfgServerAchievement
    {
      /// <summary>
      /// Private, so outside code cannot name it; hooks must use OnCharacterDeathOrig and
      /// OnCharacterDeathHook below, which have the same parameters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnCharacterDeathOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
      /// <summary>
      /// The orig argument is typed as OnCharacterDeathOrig, not the private orig_OnCharacterDeath,
      /// so only the public pair can be used together.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnCharacterDeathHook(OnCharacterDeathOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnInstall(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallHook(OnInstallOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnUninstall(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallHook(OnUninstallOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      /// <summary>
      /// Constructor delegates follow the same rule, with the public pair named CtorOrig and
      /// CtorHook.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorHook(CtorOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
    }
  }
}
