// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ClaymanMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.ClaymanMonster
{
	public partial class Leap { }
	public partial class SpawnState { }
	public partial class SwipeForward { }
}
