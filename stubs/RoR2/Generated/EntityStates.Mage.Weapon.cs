// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Mage.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Mage.Weapon
{
	public partial class BaseChargeBombState { }
	public partial class BaseThrowBombState { }
	public partial class ChargeIcebomb { }
	public partial class ChargeNovabomb { }
	public partial class FireFireBolt { }
	public partial class FireIceBolt { }
	public partial class FireIceOrb { }
	public partial class FireLightningBolt { }
	public partial class FireRoller { }
	public partial class Flamethrower { }
	public partial class IceNova { }
	public partial class PrepWall { }
	public partial class ThrowIcebomb { }
	public partial class ThrowNovabomb { }
}
