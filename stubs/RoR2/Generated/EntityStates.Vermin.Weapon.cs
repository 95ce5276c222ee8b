// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Vermin.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Vermin.Weapon
{
	public partial class TongueLash { }
}
