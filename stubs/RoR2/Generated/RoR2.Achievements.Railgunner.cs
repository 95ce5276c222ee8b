// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Railgunner that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Railgunner
{
	public partial class RailgunnerAirborneMultiKillAchievement
	{
		public partial class RailgunnerAirborneMultiKillServerAchievement { }
	}
	public partial class RailgunnerClearGameMonsoonAchievement { }
	public partial class RailgunnerConsecutiveWeakPointsAchievement { }
	public partial class RailgunnerDealMassiveDamageAchievement { }
	public partial class RailgunnerMeridianEventTriggerAchievement
	{
		public partial class RailgunnerMeridianEventTriggerServerAchievement { }
	}
}
