// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.ArtifactWorld.TrialController that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.ArtifactWorld.TrialController
{
	public partial class AfterTrial1 { }
	public partial class AfterTrial2 { }
	public partial class ArtifactTrialControllerBaseState { }
	public partial class BeforeTrial1 { }
	public partial class DuringTrial1 { }
	public partial class FinishTrial { }
	public partial class FinishTrial1 { }
	public partial class FinishTrial2 { }
}
