// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Gup that the hook library (006_On) names in its signatures.
namespace EntityStates.Gup
{
	public partial class BaseSplitDeath { }
	public partial class GupDeath { }
	public partial class GupSpikesState { }
	public partial class SpawnState { }
}
