// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ClayGrenadier that the hook library (006_On) names in its signatures.
namespace EntityStates.ClayGrenadier
{
	public partial class FaceSlam { }
	public partial class SpawnState { }
	public partial class ThrowBarrel { }
}
