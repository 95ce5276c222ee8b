// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.LunarScavengerEncounter that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.LunarScavengerEncounter
{
	public partial class FadeOut { }
	public partial class WaitForAllMonstersDead { }
}
