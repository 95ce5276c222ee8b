// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Captain that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Captain
{
	public partial class CaptainMeridianEventTriggerAchievement
	{
		public partial class CaptainMeridianEventTriggerServerAchievement { }
	}
	public partial class CaptainSupplyDropFinaleAchievement
	{
		public partial class CaptainSupplyDropFinaleServerAchievement { }
	}
}
