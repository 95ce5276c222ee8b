// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Bell that the hook library (006_On) names in its signatures.
namespace EntityStates.Bell
{
	public partial class DeathState { }
	public partial class SpawnState { }
}
