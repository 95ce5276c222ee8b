// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GolemMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.GolemMonster
{
	public partial class ChargeLaser { }
	public partial class ClapState { }
}
