// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Drone.DroneWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Drone.DroneWeapon
{
	public partial class FireGatling { }
	public partial class FireMegaTurret { }
	public partial class FireMissileBarrage { }
	public partial class FireTurret { }
	public partial class FireTwinRocket { }
	public partial class Flamethrower { }
	public partial class StartHealBeam { }
}
