// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Squid.DeathState that the hook library (006_On) names in its signatures.
namespace EntityStates.Squid.DeathState
{
	public partial class DeathState { }
}
