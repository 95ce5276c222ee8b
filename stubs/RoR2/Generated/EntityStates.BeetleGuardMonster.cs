// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.BeetleGuardMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.BeetleGuardMonster
{
	public partial class DefenseUp { }
	public partial class FireSunder { }
	public partial class GroundSlam { }
	public partial class SpawnState { }
}
