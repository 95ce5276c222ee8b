// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.FlyingVermin.Mode that the hook library (006_On) names in its signatures.
namespace EntityStates.FlyingVermin.Mode
{
	public partial class GrantFlight { }
}
