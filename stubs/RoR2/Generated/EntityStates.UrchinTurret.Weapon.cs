// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.UrchinTurret.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.UrchinTurret.Weapon
{
	public partial class MinigunFire { }
	public partial class MinigunSpinDown { }
	public partial class MinigunSpinUp { }
	public partial class MinigunState { }
}
