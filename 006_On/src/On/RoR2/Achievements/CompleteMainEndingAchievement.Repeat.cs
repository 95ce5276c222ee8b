/*
 * Declares orig/hook delegate pairs for the game's CompleteMainEndingAchievement: ShouldGrant,
 * TryToCompleteActivity and the constructor. Each hook_ takes orig followed by the same arguments
 * that orig_ takes.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CompleteMainEndingAchievement
	{
		/// <summary>
		/// ShouldGrant returns bool, so a hook must return a value, either orig's answer for the
		/// RunReport or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteMainEndingAchievement self, global::RoR2.RunReport runReport);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldGrant(orig_ShouldGrant orig, global::RoR2.Achievements.CompleteMainEndingAchievement self, global::RoR2.RunReport runReport);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.CompleteMainEndingAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.CompleteMainEndingAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CompleteMainEndingAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMainEndingAchievement self);
	}
}
