// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidRaidCrab.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidRaidCrab.Weapon
{
	public partial class BaseFireMultiBeam { }
	public partial class BaseGravityBumpState { }
	public partial class ChargeGravityBump { }
	public partial class ChargeMissiles { }
	public partial class ChargeMultiBeam { }
	public partial class FireGravityBump { }
	public partial class FireMissiles { }
	public partial class FireMultiBeamFinale { }
	public partial class FireMultiBeamSmall { }
}
