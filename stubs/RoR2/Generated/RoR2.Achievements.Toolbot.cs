// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Toolbot that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Toolbot
{
	public partial class ToolbotBeatArenaLaterAchievement
	{
		public partial class ToolbotBeatArenaLaterServerAchievement { }
	}
	public partial class ToolbotClearGameMonsoonAchievement { }
	public partial class ToolbotGuardTeleporterAchievement
	{
		public partial class ToolbotGuardTeleporterServerAchievement { }
	}
	public partial class ToolbotKillImpBossWithBfgAchievement
	{
		public partial class ToolbotKillImpBossWithBfgServerAchievement { }
	}
	public partial class ToolbotMeridianEventTriggerAchievement
	{
		public partial class ToolbotMeridianEventTriggerServerAchievement { }
	}
}
