// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Wisp1Monster that the hook library (006_On) names in its signatures.
namespace EntityStates.Wisp1Monster
{
	public partial class ChargeEmbers { }
	public partial class DeathState { }
	public partial class FireEmbers { }
}
