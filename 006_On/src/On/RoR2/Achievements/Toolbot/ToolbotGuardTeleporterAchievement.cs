/*
 * Declares delegate pairs describing methods of the game's ToolbotGuardTeleporterAchievement and
 * of its nested server-side achievement. Each orig_ delegate repeats one target method's
 * signature, with the instance made an explicit first parameter named self. The matching hook_
 * delegate takes that orig delegate first, so a handler gets a callable for the original behaviour
 * and decides whether, when and with what arguments to invoke it. The nested static class follows
 * the nesting of the target types. Nothing here holds state or runs logic; the types only fix
 * signatures.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Toolbot
{
  /// <summary>
  /// Static container holding only delegate types, so it is never instantiated. It shares its name
  /// with the game class it describes, so every reference uses global::RoR2. Inside namespace
  /// On.RoR2, a bare RoR2 would resolve to On.RoR2 first.
  /// </summary>
  public static class ToolbotGuardTeleporterAchievement
  {
    /// <summary>
    /// EditorBrowsable(Never) hides the type from editor completion lists without changing access;
    /// it stays public and usable by name. Like the target method, this delegate returns
    /// RoR2.BodyIndex, so invoking it yields the body index the original lookup produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    /// <summary>
    /// orig comes before self. A handler that wants the original value calls orig(self). Its own
    /// return type is also BodyIndex, so it can pass that value on or return a different index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    /// <summary>
    /// Void, with only self: a handler can run code before or after orig(self), or never call it
    /// and skip the original reaction to the body requirement being broken.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    /// <summary>
    /// Same shape as the broken-requirement pair, for the method run when the body requirement is
    /// met.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    /// <summary>
    /// The instance constructor still receives self, because it runs on an object that is already
    /// allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement self);

    /// <summary>
    /// Mirrors the nested server-side type. Every delegate here takes that nested type as self,
    /// named through the outer achievement class.
    /// </summary>
    public static class ToolbotGuardTeleporterServerAchievement
    {
      /// <summary>
      /// Takes only self, so any data the handler needs must come from the instance itself.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdateTeleporterCharging(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdateTeleporterCharging(orig_FixedUpdateTeleporterCharging orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      /// <summary>
      /// DamageReport follows self in both delegates in the same position, so a handler forwards it
      /// with orig(self, damageReport) or passes a different report.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, global::RoR2.DamageReport damageReport);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, global::RoR2.DamageReport damageReport);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      /// <summary>
      /// Both teleporter pairs take the TeleporterInteraction involved as the argument after self:
      /// this one for charging starting, the next for charging finishing.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnTeleporterBeginCharging(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnTeleporterBeginCharging(orig_OnTeleporterBeginCharging orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      /// <summary>
      /// newStayedInZone is a plain bool. A handler can forward a different value to orig, e.g.
      /// pass false where true arrived, to change what the original method receives.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_SetStayedInZone(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, bool newStayedInZone);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetStayedInZone(orig_SetStayedInZone orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self, bool newStayedInZone);
      /// <summary>
      /// Only self is passed, so the value it settles must be worked out from the instance's own
      /// state.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_UpdateStayedInZone(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_UpdateStayedInZone(orig_UpdateStayedInZone orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      /// <summary>
      /// The static constructor has no instance, so orig_cctor takes no parameters and hook_cctor
      /// takes only orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);
      /// <summary>
      /// Covers the nested type's instance constructor, which receives self like the outer one.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotGuardTeleporterAchievement.ToolbotGuardTeleporterServerAchievement self);
    }
  }
}
