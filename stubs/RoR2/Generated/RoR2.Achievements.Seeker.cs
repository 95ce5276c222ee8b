// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Seeker that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Seeker
{
	public partial class NukeSojourn
	{
		public partial class NukeSojournServerAchievement { }
	}
	public partial class SeekerAirMultiHit
	{
		public partial class SeekerAirMultiHitServerAchievement { }
	}
	public partial class SeekerClearGameMonsoonAchievement { }
	public partial class SeekerPerfect20Meditation
	{
		public partial class SeekerPerfect20MeditationServerAchievement { }
	}
}
