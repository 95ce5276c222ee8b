// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Commando that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Commando
{
	public partial class CaptainClearGameMonsoonAchievement { }
	public partial class CommandoClearGameMonsoonAchievement { }
	public partial class CommandoFastFirstStageClearAchievement { }
	public partial class CommandoKillOverloadingWormAchievement
	{
		public partial class CommandoKillOverloadingWormServerAchievement { }
	}
	public partial class CommandoMeridianEventTriggerAchievement
	{
		public partial class CommandoMeridianEventTriggerServerAchievement { }
	}
	public partial class CommandoNonLunarEnduranceAchievement { }
	public partial class CrocoClearGameMonsoonAchievement { }
}
