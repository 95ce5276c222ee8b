// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Vulture.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Vulture.Weapon
{
	public partial class ChargeWindblade { }
	public partial class FireWindblade { }
}
