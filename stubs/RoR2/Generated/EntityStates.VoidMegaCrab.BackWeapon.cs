// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidMegaCrab.BackWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidMegaCrab.BackWeapon
{
	public partial class FireVoidMissiles { }
}
