using System.ComponentModel;
using HG;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Events;

namespace On.RoR2.Achievements
{
  /// <summary>
  /// Hook signatures for the combat shrine achievement and its nested server-side tracker.
  /// </summary>
  public static class MultiCombatShrineAchievement
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.MultiCombatShrineAchievement self);
    /// <summary>
    /// The hook takes the orig delegate first, then the instance, matching the orig parameter order
    /// after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(MultiCombatShrineAchievement.orig_OnInstall orig, global::RoR2.Achievements.MultiCombatShrineAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.MultiCombatShrineAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(MultiCombatShrineAchievement.orig_ctor orig, global::RoR2.Achievements.MultiCombatShrineAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.MultiCombatShrineAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(MultiCombatShrineAchievement.orig_OnUninstall orig, global::RoR2.Achievements.MultiCombatShrineAchievement self);

    /// <summary>
    /// The server tracker declares each orig twice: a private delegate and a public _Public twin
    /// with the same parameters.
    /// </summary>
    public static class MultiCombatShrineServerAchievement
    {
      /// <summary>
      /// Private, so it cannot appear in a public hook signature; hooks use the _Public twin
      /// instead.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnInstall(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);
     
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      /// <summary>
      /// The hook's first parameter is the public twin, since a public delegate cannot expose a
      /// private type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_OnInstall_Public orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnServerStageBegin(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.Stage stage);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnServerStageBegin_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.Stage stage);

      /// <summary>
      /// The stage argument is passed through unchanged; a hook must forward it to orig to keep the
      /// original behaviour.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnServerStageBegin(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_OnServerStageBegin_Public orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.Stage stage);

      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnShrineDefeated(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.ShrineCombatBehavior instance);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnShrineDefeated_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.ShrineCombatBehavior instance);

      /// <summary>
      /// The defeated shrine instance arrives as the second argument and must be forwarded when
      /// calling orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnShrineDefeated(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_OnShrineDefeated_Public orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.ShrineCombatBehavior instance);
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_OnUninstall(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_OnUninstall_Public orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);
     
      /// <summary>
      /// Static constructor signature: no instance parameter, so orig takes no arguments.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_cctor();
     
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      /// <summary>
      /// Skipping orig in this hook leaves the original type initializer body unrun.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_cctor(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_cctor orig);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_ctor_Public orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_Check(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Check_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      /// <summary>
      /// Check follows the same private and public pairing as the other server methods.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Check(MultiCombatShrineAchievement.MultiCombatShrineServerAchievement.orig_Check_Public orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);
    }
  }
}
