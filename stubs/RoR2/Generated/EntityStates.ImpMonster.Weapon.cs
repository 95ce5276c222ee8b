// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ImpMonster.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.ImpMonster.Weapon
{
	public partial class CloakPermanent { }
}
