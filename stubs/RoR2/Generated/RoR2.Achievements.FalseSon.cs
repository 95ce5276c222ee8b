// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.FalseSon that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.FalseSon
{
	public partial class FalseSonClearGameMonsoonAchievement { }
	public partial class FalseSonGrowthChallenge
	{
		public partial class FalseSonGrwothChallengeServerAchievement { }
	}
	public partial class FalseSonKillMithrixWithGoldenGal
	{
		public partial class FalseSonKillMithrixWithGoldenGalServerAchievement { }
	}
	public partial class FalseSonLaserMultiKill
	{
		public partial class FalseSonLaserMultiKillServerAchievement { }
	}
}
