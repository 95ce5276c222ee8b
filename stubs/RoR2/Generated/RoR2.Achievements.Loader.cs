// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Loader that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Loader
{
	public partial class LoaderClearGameMonsoonAchievement { }
	public partial class LoaderMeridianEventTriggerAchievement
	{
		public partial class LoaderMeridianEventTriggerServerAchievement { }
	}
	public partial class LoaderSpeedRunAchievement { }
}
