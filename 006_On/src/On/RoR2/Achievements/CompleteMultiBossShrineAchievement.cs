using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CompleteMultiBossShrineAchievement
	{
		/// <summary>
		/// Nested server-side achievement. Each routine has three delegates. The hook_ delegate
		/// takes an original_ delegate as its first parameter, not the private orig_ one, so a hook
		/// must be written against original_.
		/// </summary>
		public static class CompleteMultiBossShrineServerAchievement
		{
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate bool orig_CheckTeleporter(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup, global::RoR2.TeleporterInteraction teleporterInteraction);
			/// <summary>
			/// Public form of the routine's signature, used as the first parameter of
			/// hook_CheckTeleporter. Its parameter list matches the private orig_ delegate exactly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool original_CheckTeleporter(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup, global::RoR2.TeleporterInteraction teleporterInteraction);
			/// <summary>
			/// The bool the hook returns is the teleporter check's result for that bossGroup and
			/// teleporterInteraction. Forwarding orig's value keeps the game's answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CheckTeleporter(original_CheckTeleporter orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup, global::RoR2.TeleporterInteraction teleporterInteraction);

			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnBossGroupDefeatedServer(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup);
			/// <summary>
			/// Skipping orig leaves the server's handling of that defeated bossGroup undone for
			/// that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBossGroupDefeatedServer(original_OnBossGroupDefeatedServer orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup);

			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnInstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnInstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			/// <summary>
			/// Install and uninstall here are a pair on the nested type, separate from the outer
			/// type's pair below. Each needs its own hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(original_OnInstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			/// <summary>
			/// Undo in this hook whatever the matching OnInstall hook added after orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(original_OnUninstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_ctor(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			/// <summary>
			/// Constructor of the nested type. Fields of self are set only after orig returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(original_ctor orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
		}

		/// <summary>
		/// Outer type's install. Hooking it does not hook the nested server type's OnInstall.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
		/// <summary>
		/// Pair with the OnInstall hook above. Release here whatever was added there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
		/// <summary>
		/// Constructor hook. Call orig before touching fields of self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
	}
}
