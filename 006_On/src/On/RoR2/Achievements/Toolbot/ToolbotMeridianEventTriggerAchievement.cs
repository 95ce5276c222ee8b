/*
 * Declares delegate pairs for ToolbotMeridianEventTriggerAchievement and its nested server-side
 * achievement. The outer class uses orig_/hook_ prefixes. The nested class pairs each public
 * Orig/Hook delegate with a private orig_ delegate of the same signature. In every pair the hook
 * delegate takes the orig delegate first, followed by self, so a handler can run code around the
 * original method or replace it.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Toolbot
{
  /// <summary>
  /// References to the game type go through global::RoR2, because inside namespace On.RoR2 a bare
  /// RoR2 would bind to On.RoR2.
  /// </summary>
  public static class ToolbotMeridianEventTriggerAchievement
  {
    /// <summary>
    /// The orig delegate returns BodyIndex like the target lookup. The hook returns the same type,
    /// so a handler yields either orig(self) or its own index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    /// <summary>
    /// Both requirement pairs are void and take only self, so a handler can call orig(self) before
    /// or after its own code, or leave it out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    /// <summary>
    /// The instance constructor receives self because it runs on an already allocated object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement self);

    /// <summary>
    /// Mirrors the nested server-side type, whose three methods each have a private orig_ delegate
    /// and a public Orig/Hook pair.
    /// </summary>
    public static class ToolbotMeridianEventTriggerServerAchievement
    {
      /// <summary>
      /// Private, so it cannot be named outside this nested class. Outside code uses the public
      /// OnInstallOrig, which has the same parameters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnInstall(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallOrig(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      /// <summary>
      /// OnInstallOrig comes first and self second, the order a handler must match.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallHook(OnInstallOrig orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      /// <summary>
      /// Private counterpart of OnMeridianEventTriggerActivatedOrig, with the same self-only
      /// signature.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      /// <summary>
      /// Takes only self, so nothing about the activated trigger is passed beyond what the instance
      /// exposes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnMeridianEventTriggerActivatedOrig(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnMeridianEventTriggerActivatedHook(OnMeridianEventTriggerActivatedOrig orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnUninstall(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallOrig(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallHook(OnUninstallOrig orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      /// <summary>
      /// Private constructor delegate. The public CtorOrig and CtorHook below are the ones code
      /// outside the class can refer to.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorOrig(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorHook(CtorOrig orig, global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement self);
    }
  }
}
