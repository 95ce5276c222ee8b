// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.EngiTurret.EngiTurretWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.EngiTurret.EngiTurretWeapon
{
	public partial class FireBeam { }
	public partial class FireGauss { }
}
