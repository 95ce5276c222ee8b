// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ParentMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.ParentMonster
{
	public partial class DeathState { }
	public partial class GroundSlam { }
	public partial class LoomingPresence { }
	public partial class SpawnState { }
}
