// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Pounder that the hook library (006_On) names in its signatures.
namespace EntityStates.Pounder
{
	public partial class Pound { }
	public partial class Spawn { }
}
