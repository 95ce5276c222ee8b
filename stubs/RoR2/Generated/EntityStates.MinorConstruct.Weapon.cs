// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MinorConstruct.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.MinorConstruct.Weapon
{
	public partial class ChargeConstructBeam { }
	public partial class FireConstructBeam { }
}
