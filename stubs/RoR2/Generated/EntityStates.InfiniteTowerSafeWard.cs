// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.InfiniteTowerSafeWard that the hook library (006_On) names in its signatures.
namespace EntityStates.InfiniteTowerSafeWard
{
	public partial class CorrallingPlayers { }
	public partial class SelfDestruct { }
	public partial class Travelling { }
}
