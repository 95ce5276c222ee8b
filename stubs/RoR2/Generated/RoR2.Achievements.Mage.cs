// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Mage that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Mage
{
	public partial class MageAirborneMultiKillAchievement
	{
		public partial class MageAirborneMultiKillServerAchievement { }
	}
	public partial class MageClearGameMonsoonAchievement { }
	public partial class MageFastBossAchievement
	{
		public partial class MageFastBossServerAchievement { }
	}
	public partial class MageMeridianEventTriggerAchievement
	{
		public partial class MageMeridianEventTriggerServerAchievement { }
	}
	public partial class MageMultiExecuteAchievement
	{
		public partial class MageMultiExecuteServerAchievement { }
	}
	public partial class MageMultiKillAchievement
	{
		public partial class MageMultiKillServerAchievement { }
	}
}
