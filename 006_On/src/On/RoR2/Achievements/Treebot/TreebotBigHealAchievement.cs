/*
 * Declares delegate pairs for TreebotBigHealAchievement and its nested server-side achievement.
 * Unlike the Toolbot outer classes, the outer class here also has pairs for its own OnInstall,
 * OnUninstall, TryToCompleteActivity and static constructor. Each orig delegate repeats a target
 * signature with self first. Each hook delegate puts the orig delegate ahead of that, so a handler
 * can pass arguments through or change them. The nested class pairs private orig_ delegates with
 * public Orig/Hook delegates of the same shape.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Treebot
{
  /// <summary>
  /// Refers to the game type through global::RoR2, so the name is not resolved against the
  /// enclosing On.RoR2 namespace.
  /// </summary>
  public static class TreebotBigHealAchievement
  {
    /// <summary>
    /// Both delegates return BodyIndex, so a handler's result has the same type as the original
    /// lookup's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    /// <summary>
    /// Void, with self as the only argument. A handler wraps or skips the original reaction to the
    /// body requirement being broken.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    /// <summary>
    /// The outer class has its own OnInstall and OnUninstall pairs, separate from those of the
    /// nested server-side type below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    /// <summary>
    /// Takes only self, so whatever the original method checks comes from the instance's own state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    /// <summary>
    /// The static constructor has no instance, so orig_cctor has no parameters and hook_cctor
    /// receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The instance constructor still gets self, because it runs on an already allocated object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement self);

    /// <summary>
    /// Mirrors the nested server-side type; every delegate takes that nested type as self.
    /// </summary>
    public static class TreebotBigHealServerAchievement
    {
      /// <summary>
      /// Private, so it cannot be named outside this class. The public OnCharacterHealServerOrig
      /// below carries the same signature.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnCharacterHealServer(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self, global::RoR2.HealthComponent healthComponent, float amount, global::RoR2.ProcChainMask procChainMask);
      /// <summary>
      /// After self come the healed HealthComponent, the float amount and the ProcChainMask.
      /// Calling it requires all three, in this order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnCharacterHealServerOrig(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self, global::RoR2.HealthComponent healthComponent, float amount, global::RoR2.ProcChainMask procChainMask);
      /// <summary>
      /// A handler can change amount before forwarding it. For example, orig(self, healthComponent,
      /// amount * 2, procChainMask) turns a heal of 50 into 100 as seen by the original method.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnCharacterHealServerHook(OnCharacterHealServerOrig orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self, global::RoR2.HealthComponent healthComponent, float amount, global::RoR2.ProcChainMask procChainMask);
      /// <summary>
      /// Private, same parameters as the public OnInstallOrig; the uninstall and constructor
      /// triples below follow the same layout.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnInstall(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallOrig(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnInstallHook(OnInstallOrig orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnUninstall(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallOrig(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OnUninstallHook(OnUninstallOrig orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorOrig(global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void CtorHook(CtorOrig orig, global::RoR2.Achievements.Treebot.TreebotBigHealAchievement.TreebotBigHealServerAchievement self);
    }
  }
}
