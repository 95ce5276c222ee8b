// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Huntress that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Huntress
{
	public partial class HuntressAllGlaiveBouncesKillAchievement
	{
		public partial class HuntressAllGlaiveBouncesKillServerAchievement { }
	}
	public partial class HuntressClearGameMonsoonAchievement { }
	public partial class HuntressCollectCrowbarsAchievement { }
	public partial class HuntressMaintainFullHealthOnFrozenWallAchievement { }
	public partial class HuntressMeridianEventTriggerAchievement
	{
		public partial class HuntressMeridianEventTriggerServerAchievement { }
	}
}
