/*
 * Declares the orig/hook delegate pair for the parameterless constructor of the game's
 * CleanupDuty. The hook_ delegate receives orig first, then the instance being built.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CleanupDuty
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CleanupDuty self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CleanupDuty self);
	}
}
