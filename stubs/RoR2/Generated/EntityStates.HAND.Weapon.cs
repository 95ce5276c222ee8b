// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.HAND.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.HAND.Weapon
{
	public partial class ChargeSlam { }
	public partial class FireWinch { }
	public partial class FullSwing { }
	public partial class Slam { }
}
