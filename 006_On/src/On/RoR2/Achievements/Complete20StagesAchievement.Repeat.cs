/*
 * Declares orig/hook delegate pairs for the game's Complete20StagesAchievement: install,
 * uninstall, run start, stats received, stat-listening toggle and construction. Each orig_ mirrors
 * its target with the instance as self. Each hook_ adds orig in front, so a handler can run code
 * around the original or replace it.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class Complete20StagesAchievement
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.Complete20StagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Complete20StagesAchievement self);

		/// <summary>
		/// OnRunStart passes the Run after self. A hook should forward it to orig unless it means
		/// to change what the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnRunStart(global::RoR2.Achievements.Complete20StagesAchievement self, global::RoR2.Run run);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.Achievements.Complete20StagesAchievement self, global::RoR2.Run run);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStatsReceived(global::RoR2.Achievements.Complete20StagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnStatsReceived(orig_OnStatsReceived orig, global::RoR2.Achievements.Complete20StagesAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.Complete20StagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Complete20StagesAchievement self);

		/// <summary>
		/// shouldListen arrives as a bool argument. A hook sees every call whatever the value, and
		/// can alter the value before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetListeningForStats(global::RoR2.Achievements.Complete20StagesAchievement self, bool shouldListen);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetListeningForStats(orig_SetListeningForStats orig, global::RoR2.Achievements.Complete20StagesAchievement self, bool shouldListen);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Complete20StagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Complete20StagesAchievement self);
	}
}
