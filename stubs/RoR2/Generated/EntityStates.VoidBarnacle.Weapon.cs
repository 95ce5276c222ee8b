// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidBarnacle.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidBarnacle.Weapon
{
	public partial class Fire { }
}
