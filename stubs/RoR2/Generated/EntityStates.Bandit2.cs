// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Bandit2 that the hook library (006_On) names in its signatures.
namespace EntityStates.Bandit2
{
	public partial class StealthMode { }
	public partial class ThrowSmokebomb { }
}
