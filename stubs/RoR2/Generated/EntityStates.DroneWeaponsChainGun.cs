// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.DroneWeaponsChainGun that the hook library (006_On) names in its signatures.
namespace EntityStates.DroneWeaponsChainGun
{
	public partial class AimChainGun { }
	public partial class BaseDroneWeaponChainGunState { }
	public partial class FireChainGun { }
}
