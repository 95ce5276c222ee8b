// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidMegaCrab.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidMegaCrab.Weapon
{
	public partial class ChargeCrabBlackCannon { }
	public partial class ChargeCrabCannonBase { }
	public partial class ChargeCrabWhiteCannon { }
	public partial class FireCrabBlackCannon { }
	public partial class FireCrabCannonBase { }
	public partial class FireCrabWhiteCannon { }
}
