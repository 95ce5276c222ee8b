/*
 * Declares orig_ delegates with a _Public suffix for six members of the game's server-side
 * MultiCombatShrineServerAchievement. They sit inside nested partial classes that mirror the
 * game's MultiCombatShrineAchievement and its nested type.
 */
using System.ComponentModel;
using HG;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Events;

namespace On.RoR2.Achievements
{
  public static partial class MultiCombatShrineAchievement
  {

    public static partial class MultiCombatShrineServerAchievement
    {
     
      /// <summary>
      /// The partial modifier lets other declarations of this same class contribute members; this
      /// part holds only the orig_ shapes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      /// <summary>
      /// Carries the Stage given to the stage-begin handler, after self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnServerStageBegin_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.Stage stage);

      /// <summary>
      /// Passes the ShrineCombatBehavior through under the name instance, after self, matching the
      /// target's parameter order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnShrineDefeated_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.ShrineCombatBehavior instance);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Check_Public(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);
    }
  }
}
