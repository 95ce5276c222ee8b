// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.EngiWallShield that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.EngiWallShield
{
	public partial class Deployed { }
	public partial class Undeployed { }
}
