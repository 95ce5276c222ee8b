// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Projectile that the hook library (006_On) names in its signatures.
namespace RoR2.Projectile
{
	public partial class AssignTeamFilterToTeamComponent { }
	public partial class BoomerangProjectile { }
	public partial class CleaverProjectile { }
	public partial class DaggerController { }
	public partial class DeathProjectile { }
	public partial class EngiMineGhostController { }
	public partial class FireProjectileInfo { }
	public partial class GatewayProjectileController { }
	public partial class GummyCloneProjectile { }
	public partial class HookProjectileImpact { }
	public partial class LunarStakesLightningController { }
	public partial class LunarSunProjectileController { }
	public partial class MegacrabProjectileController { }
	public partial class MineProximityDetonator { }
	public partial class MissileController { }
	public partial class Predictor { }
	public partial class ProjectileAssignLayerBasedOnTeam { }
	public partial class ProjectileCallOnOwnerNearby
	{
		public partial class State { }
	}
	public partial class ProjectileCharacterController { }
	public partial class ProjectileController { }
	public partial class ProjectileControllerTrigger { }
	public partial class ProjectileDamage { }
	public partial class ProjectileDamageTrail { }
	public partial class ProjectileDeployToOwner { }
	public partial class ProjectileDirectionalTargetFinder { }
	public partial class ProjectileDotZone { }
	public partial class ProjectileExplosion { }
	public partial class ProjectileFireChildren { }
	public partial class ProjectileFireEffects { }
	public partial class ProjectileFunballBehavior { }
	public partial class ProjectileFuse { }
	public partial class ProjectileGhostCluster { }
	public partial class ProjectileGhostController { }
	public partial class ProjectileGrantOnKillOnDestroy { }
	public partial class ProjectileGrappleController
	{
		public partial class BaseGripState { }
		public partial class BaseState { }
		public partial class FlyState { }
		public partial class GripState { }
		public partial class OwnerInfo { }
		public partial class ReturnState { }
		public partial class YankState { }
	}
	public partial class ProjectileHealOwnerOnDamageInflicted { }
	public partial class ProjectileImpactEvent { }
	public partial class ProjectileImpactEventCaller { }
	public partial class ProjectileImpactExplosion { }
	public partial class ProjectileImpactExplosionTorus { }
	public partial class ProjectileImpactInfo { }
	public partial class ProjectileImpaleOnEnemy { }
	public partial class ProjectileInflictTimedBuff { }
	public partial class ProjectileInstantiateDeployable { }
	public partial class ProjectileIntervalOverlapAttack { }
	public partial class ProjectileKnockOutGold { }
	public partial class ProjectileMageFirewallController { }
	public partial class ProjectileMageFirewallWalkerController { }
	public partial class ProjectileManager
	{
		public partial class PlayerFireProjectileMessage { }
		public partial class PredictionManager { }
		public partial class ProjectileQueueItem { }
		public partial class ReleasePredictionIdMessage { }
	}
	public partial class ProjectileNetworkTransform { }
	public partial class ProjectileOverlapAttack { }
	public partial class ProjectileOverlapLimitHits { }
	public partial class ProjectileOwnerOrbiter { }
	public partial class ProjectileParentTether { }
	public partial class ProjectileProximityBeamController { }
	public partial class ProjectileSetHealthToOwnerHealth { }
	public partial class ProjectileSimple { }
	public partial class ProjectileSingleTargetImpact { }
	public partial class ProjectileSpawnMaster { }
	public partial class ProjectileSphereTargetFinder { }
	public partial class ProjectileSteerTowardTarget { }
	public partial class ProjectileStickOnImpact { }
	public partial class ProjectileTargetComponent { }
	public partial class SlowDownProjectiles { }
	public partial class SoulSearchController { }
	public partial class UnseenHandHealingProjectile { }
}
