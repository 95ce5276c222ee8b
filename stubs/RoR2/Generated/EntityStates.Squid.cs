// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Squid that the hook library (006_On) names in its signatures.
namespace EntityStates.Squid
{
	public partial class SquidDeathState { }
}
