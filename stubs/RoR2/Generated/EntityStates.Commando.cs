// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Commando that the hook library (006_On) names in its signatures.
namespace EntityStates.Commando
{
	public partial class CombatDodge { }
	public partial class MainState { }
	public partial class SlideState { }
}
