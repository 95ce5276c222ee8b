// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.Arena.NullWard that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.Arena.NullWard
{
	public partial class Active { }
	public partial class Complete { }
	public partial class NullWardBaseState { }
	public partial class Off { }
	public partial class WardOnAndReady { }
}
