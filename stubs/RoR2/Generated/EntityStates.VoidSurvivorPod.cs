// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidSurvivorPod that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidSurvivorPod
{
	public partial class Descent { }
	public partial class Landed { }
	public partial class Release { }
}
