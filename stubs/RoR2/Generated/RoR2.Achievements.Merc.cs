// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Merc that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Merc
{
	public partial class MercClearGameMonsoonAchievement { }
	public partial class MercCompleteTrialWithFullHealthAchievement
	{
		public partial class MercCompleteTrialWithFullHealthServerAchievement { }
	}
	public partial class MercDontTouchGroundAchievement { }
	public partial class MercMeridianEventTriggerAchievement
	{
		public partial class MercMeridianEventTriggerServerAchievement { }
	}
	public partial class MercXSkillsInYSecondsAchievement { }
}
