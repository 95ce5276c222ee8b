// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Items that the hook library (006_On) names in its signatures.
namespace RoR2.Items
{
	public partial class BaseItemBodyBehavior
	{
		public partial class ItemDefAssociationAttribute { }
		public partial class ItemTypePair { }
		public partial class NetworkContextSet { }
	}
	public partial class BeetleGlandBodyBehavior { }
	public partial class CaptainDefenseMatrixBodyBehavior { }
	public partial class ContagiousItemManager { }
	public partial class CrippleWardOnLevelManager { }
	public partial class ExtraLifeVoidManager { }
	public partial class HeadstomperBodyBehavior { }
	public partial class IcicleBodyBehavior { }
	public partial class ImmuneToDebuffBehavior { }
	public partial class LaserTurbineBodyBehavior { }
	public partial class MinionLeashBodyBehavior { }
	public partial class MushroomBodyBehavior { }
	public partial class NearbyDamageBonusBodyBehavior { }
	public partial class NovaOnLowHealthBodyBehavior { }
	public partial class PhasingBodyBehavior { }
	public partial class RandomDamageZoneBodyBehavior { }
	public partial class RandomlyLunarUtils { }
	public partial class RedWhipBodyBehavior { }
	public partial class RoboBallBuddyBodyBehavior
	{
		public partial class InventorySync { }
	}
	public partial class ShockNearbyBodyBehavior { }
	public partial class SiphonOnLowHealthItemBodyBehavior { }
	public partial class SprintWispBodyBehavior { }
	public partial class SummonedEchoBodyBehavior { }
	public partial class SuppressedItemManager { }
	public partial class TeamSizeDamageBonusBodyBehavior { }
	public partial class UseAmbientLevelManager { }
	public partial class WarCryOnCombatBodyBehavior { }
}
