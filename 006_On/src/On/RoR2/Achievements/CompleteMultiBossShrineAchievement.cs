/*
 * Declares original_ delegates for the members of the game's
 * CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement, inside a nested
 * class that mirrors that nested type. Each delegate takes the server-side instance as self,
 * followed by the member's own parameters. Both classes are partial, so other declarations of the
 * same classes can add members to them.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static partial class CompleteMultiBossShrineAchievement
	{
		public static partial class CompleteMultiBossShrineServerAchievement
		{
			/// <summary>
			/// CheckTeleporter's shape returns bool and takes the BossGroup and the
			/// TeleporterInteraction after self, in that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool original_CheckTeleporter(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup, global::RoR2.TeleporterInteraction teleporterInteraction);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnBossGroupDefeatedServer(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnInstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
			/// <summary>
			/// Constructor shape. Here self is the server-side instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_ctor(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
		}
	}
}
