// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VagrantMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.VagrantMonster
{
	public partial class ChargeMegaNova { }
	public partial class ExplosionAttack { }
	public partial class FireMegaNova { }
	public partial class FireTrackingBomb { }
	public partial class SpawnState { }
}
