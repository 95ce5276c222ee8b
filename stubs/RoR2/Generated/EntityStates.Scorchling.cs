// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Scorchling that the hook library (006_On) names in its signatures.
namespace EntityStates.Scorchling
{
	public partial class DeathState { }
	public partial class ScorchlingBreach { }
	public partial class ScorchlingLavaBomb { }
	public partial class SpawnState { }
}
