/*
 * Declares orig and hook delegate pairs for two members of TreebotClearGameMonsoonAchievement. One
 * is its BodyIndex lookup, whose hook must also return a BodyIndex. The other is its instance
 * constructor, which receives self. The game type is referenced through global::RoR2 to avoid the
 * enclosing On.RoR2 namespace.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Treebot
{
  public static class TreebotClearGameMonsoonAchievement
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Treebot.TreebotClearGameMonsoonAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Treebot.TreebotClearGameMonsoonAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotClearGameMonsoonAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotClearGameMonsoonAchievement self);
  }
}
