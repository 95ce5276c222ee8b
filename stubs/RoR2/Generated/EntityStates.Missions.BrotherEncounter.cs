// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.BrotherEncounter that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.BrotherEncounter
{
	public partial class BossDeath { }
	public partial class BrotherEncounterBaseState { }
	public partial class EncounterFinished { }
	public partial class Phase1 { }
	public partial class Phase2 { }
	public partial class Phase3 { }
	public partial class Phase4 { }
	public partial class PreEncounter { }
}
