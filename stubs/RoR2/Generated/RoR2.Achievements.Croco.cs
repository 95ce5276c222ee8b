// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Croco that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Croco
{
	public partial class CrocoKillScavengerAchievement
	{
		public partial class CrocoKillScavengerServerAchievement { }
	}
	public partial class CrocoKillWeakEnemiesMilestoneAchievement { }
	public partial class CrocoMeridianEventTriggerAchievement
	{
		public partial class CrocoMeridianEventTriggerServerAchievement { }
	}
	public partial class CrocoTotalInfectionsMilestoneAchievement { }
}
