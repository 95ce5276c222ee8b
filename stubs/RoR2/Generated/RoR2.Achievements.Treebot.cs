// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Treebot that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Treebot
{
	public partial class TreebotBigHealAchievement
	{
		public partial class TreebotBigHealServerAchievement { }
	}
	public partial class TreebotClearGameMonsoonAchievement { }
	public partial class TreebotDunkClayBossAchievement
	{
		public partial class TreebotDunkClayBossServerAchievement { }
	}
	public partial class TreebotLowHealthTeleporterAchievement { }
	public partial class TreebotMeridianEventTriggerAchievement
	{
		public partial class TreebotMeridianEventTriggerServerAchievement { }
	}
}
