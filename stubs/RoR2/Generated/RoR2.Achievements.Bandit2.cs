// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Bandit2 that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Bandit2
{
	public partial class Bandit2ClearGameMonsoonAchievement { }
	public partial class Bandit2ConsecutiveResetAchievement
	{
		public partial class Bandit2ConsecutiveResetServerAchievement { }
	}
	public partial class Bandit2MeridianEventTriggerAchievement
	{
		public partial class Bandit2MeridianEventTriggerServerAchievement { }
	}
	public partial class Bandit2RevolverFinaleAchievement
	{
		public partial class Bandit2RevolverFinaleServerAchievement { }
	}
	public partial class Bandit2StackSuperBleedAchievement
	{
		public partial class Bandit2StackSuperBleedServerAchievement { }
	}
}
