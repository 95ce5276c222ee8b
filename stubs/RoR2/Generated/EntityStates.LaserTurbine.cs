// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.LaserTurbine that the hook library (006_On) names in its signatures.
namespace EntityStates.LaserTurbine
{
	public partial class FireMainBeamState { }
	public partial class LaserTurbineBaseState { }
	public partial class RechargeState { }
}
