// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidCamp that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidCamp
{
	public partial class Deactivate { }
	public partial class Idle
	{
		public partial class VoidCampObjectiveTracker { }
	}
}
