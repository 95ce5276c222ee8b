// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Pot.PotWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Pot.PotWeapon
{
	public partial class FireCannon { }
}
