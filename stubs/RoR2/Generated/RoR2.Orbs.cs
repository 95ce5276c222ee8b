// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Orbs that the hook library (006_On) names in its signatures.
namespace RoR2.Orbs
{
	public partial class BeetleWardOrb { }
	public partial class BounceOrb { }
	public partial class ChainGunOrb { }
	public partial class DamageOrb { }
	public partial class DelayedHitOrb { }
	public partial class DevilOrb { }
	public partial class GenericDamageOrb { }
	public partial class GoldOrb { }
	public partial class HauntOrb { }
	public partial class HealOrb { }
	public partial class HuntressArrowOrb { }
	public partial class HuntressFlurryArrowOrb { }
	public partial class InfusionOrb { }
	public partial class ItemTakenOrbEffect { }
	public partial class ItemTransferOrb { }
	public partial class LightningOrb { }
	public partial class LightningStrikeOrb { }
	public partial class LunarDetonatorOrb { }
	public partial class MicroMissileOrb { }
	public partial class MissileVoidOrb { }
	public partial class OrbPool { }
	public partial class OrbStorageUtility { }
	public partial class PrimeDevastatorChainOrb { }
	public partial class SimpleLightningStrikeOrb { }
	public partial class SquidOrb { }
	public partial class TitanRechargeOrb { }
	public partial class VendingMachineOrb { }
	public partial class VineOrb
	{
		public partial class SplitDebuffInformation { }
	}
	public partial class VoidLightningOrb { }
}
