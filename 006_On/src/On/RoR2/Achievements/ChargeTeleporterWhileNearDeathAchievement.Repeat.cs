/*
 * Declares orig/hook delegate pairs for the game's ChargeTeleporterWhileNearDeathAchievement. Each
 * orig_ has the target's shape with the instance as self. Each hook_ takes that orig_ first, so a
 * handler runs in place of the target and can call through to it. All targets return void, so
 * handlers return nothing.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class ChargeTeleporterWhileNearDeathAchievement
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Check(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);

		/// <summary>
		/// OnTeleporterCharged passes the TeleporterInteraction after self. A hook should forward
		/// it to orig unless it means to change what the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);

		/// <summary>
		/// Constructor pair. Skipping orig in the hook skips the original constructor body for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
	}
}
