// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Drone that the hook library (006_On) names in its signatures.
namespace EntityStates.Drone
{
	public partial class DeathState
	{
		public partial class RigidbodyCollisionListener { }
	}
	public partial class MegaDroneDeathState { }
}
