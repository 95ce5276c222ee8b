// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidBarnacle that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidBarnacle
{
	public partial class DeathState { }
	public partial class FindSurface { }
}
