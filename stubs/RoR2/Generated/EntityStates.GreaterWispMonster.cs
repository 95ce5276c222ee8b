// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GreaterWispMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.GreaterWispMonster
{
	public partial class DeathState { }
	public partial class FireCannons { }
	public partial class SpawnState { }
}
