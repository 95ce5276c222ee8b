// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Engi that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Engi
{
	public partial class EngiArmyAchievement { }
	public partial class EngiClearGameMonsoonAchievement { }
	public partial class EngiClearTeleporterWithZeroMonstersAchievement { }
	public partial class EngiKillBossQuickAchievement
	{
		public partial class EngiKillBossQuickServerAchievement { }
	}
	public partial class EngiMeridianEventTriggerAchievement
	{
		public partial class EngiMeridianEventTriggerServerAchievement { }
	}
}
