// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Paladin.PaladinWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Paladin.PaladinWeapon
{
	public partial class BarrierUp { }
	public partial class FireBigRocket { }
	public partial class FireRocket { }
}
