// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.EngiBubbleShield that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.EngiBubbleShield
{
	public partial class Deployed { }
	public partial class Undeployed { }
}
