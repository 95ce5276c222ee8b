// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Paladin that the hook library (006_On) names in its signatures.
namespace EntityStates.Paladin
{
	public partial class DashSlam { }
	public partial class LeapSlam { }
}
