// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Interactables.MSObelisk that the hook library (006_On) names in its signatures.
namespace EntityStates.Interactables.MSObelisk
{
	public partial class EndingGame { }
	public partial class ReadyToEndGame { }
	public partial class TransitionToNextStage { }
}
