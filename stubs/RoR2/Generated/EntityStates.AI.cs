// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AI that the hook library (006_On) names in its signatures.
namespace EntityStates.AI
{
	public partial class BaseAIState { }
}
