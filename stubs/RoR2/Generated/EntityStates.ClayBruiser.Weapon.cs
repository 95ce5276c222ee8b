// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ClayBruiser.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.ClayBruiser.Weapon
{
	public partial class FireSonicBoom { }
	public partial class MinigunFire { }
	public partial class MinigunSpinDown { }
	public partial class MinigunSpinUp { }
	public partial class MinigunState { }
}
