// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MeridianEvent that the hook library (006_On) names in its signatures.
namespace EntityStates.MeridianEvent
{
	public partial class FSBFEncounterBaseState { }
	public partial class FSBFPhaseBaseState { }
	public partial class MeridianEventBaseState { }
	public partial class MeridianEventCleared { }
	public partial class MeridianEventStart { }
	public partial class Phase1 { }
	public partial class Phase2 { }
	public partial class Phase3 { }
}
