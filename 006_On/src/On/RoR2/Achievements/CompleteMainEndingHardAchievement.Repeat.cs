/*
 * Declares the orig/hook delegate pairs for ShouldGrant and the constructor of the game's
 * CompleteMainEndingHardAchievement. hook_ShouldGrant receives orig, self and the RunReport, and
 * must return the bool decision.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CompleteMainEndingHardAchievement
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteMainEndingHardAchievement self, global::RoR2.RunReport runReport);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldGrant(orig_ShouldGrant orig, global::RoR2.Achievements.CompleteMainEndingHardAchievement self, global::RoR2.RunReport runReport);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CompleteMainEndingHardAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMainEndingHardAchievement self);
	}
}
