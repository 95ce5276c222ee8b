/*
 * Declares only the orig/hook delegate pair for the parameterless constructor of the game's
 * Complete30StagesCareerAchievement. The hook_ delegate receives orig first, then the instance
 * under construction.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class Complete30StagesCareerAchievement
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Complete30StagesCareerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Complete30StagesCareerAchievement self);
	}
}
