// Generated stand-in (not the game's code): empty declarations of the types in namespace KinematicCharacterController that the hook library (006_On) names in its signatures.
namespace KinematicCharacterController
{
	public partial class HitStabilityReport { }
}
