// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Scripts.Tutorial that the hook library (006_On) names in its signatures.
namespace RoR2.Scripts.Tutorial
{
	public partial class TutorialFirstLevelEventGate { }
	public partial class TutorialObjectiveCrossfadeHelper { }
	public partial class TutorialObjectiveHelper { }
}
