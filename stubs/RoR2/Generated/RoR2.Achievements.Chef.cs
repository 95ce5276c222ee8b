// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Chef that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Chef
{
	public partial class ActivateChefAchievement
	{
		public partial class ActivateChefServerAchievement { }
	}
	public partial class BurnMithrix
	{
		public partial class BurnMithrixServerAchievement { }
	}
	public partial class ChefAlternateSpecialBarbecueBison
	{
		public partial class ChefAlternateSpecialBarbecueBisonServer { }
	}
	public partial class ChefClearGameMonsoonAchievement { }
	public partial class RolyPolyHitFiveAirEnemies
	{
		public partial class RolyPolyHitFiveAirEnemiesServerAchievement { }
	}
}
