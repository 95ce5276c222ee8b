// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Merc.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Merc.Weapon
{
	public partial class GroundLight2 { }
	public partial class ThrowEvisProjectile { }
}
