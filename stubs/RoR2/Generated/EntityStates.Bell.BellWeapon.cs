// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Bell.BellWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Bell.BellWeapon
{
	public partial class BuffBeam { }
	public partial class ChargeTrioBomb { }
}
