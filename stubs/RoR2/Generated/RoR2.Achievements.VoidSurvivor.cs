// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.VoidSurvivor that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.VoidSurvivor
{
	public partial class VoidSurvivorClearGameMonsoonAchievement { }
	public partial class VoidSurvivorMeridianEventTriggerAchievement
	{
		public partial class VoidSurvivorMeridianEventTriggerServerAchievement { }
	}
}
