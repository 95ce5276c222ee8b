/*
 * Declares delegate pairs for the server-side achievement nested in
 * ToolbotKillImpBossWithBfgAchievement. They are named with Orig and Hook suffixes rather than
 * prefixes. Each Orig delegate copies a target method's signature with the instance as self, and
 * each Hook delegate puts that Orig first so a handler can call through to it.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Toolbot
{
  public static partial class ToolbotKillImpBossWithBfgAchievement
  {

    public static partial class ToolbotKillImpBossWithBfgServerAchievement
    {
      /// <summary>
      /// DamageReport follows self in both delegates, in the same order as the target method's
      /// arguments.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnCharacterDeathOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnCharacterDeathHook(OnCharacterDeathOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self, global::RoR2.DamageReport damageReport);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallHook(OnInstallOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallHook(OnUninstallOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      /// <summary>
      /// CtorOrig and CtorHook cover the nested type's instance constructor, which still receives
      /// self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorOrig(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorHook(CtorOrig orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement self);
    }
  }
}
