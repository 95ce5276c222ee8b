// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MagmaWorm that the hook library (006_On) names in its signatures.
namespace EntityStates.MagmaWorm
{
	public partial class Leap { }
	public partial class SteerAtTarget { }
}
