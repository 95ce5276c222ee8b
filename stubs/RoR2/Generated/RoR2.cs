// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2 that the hook library (006_On) names in its signatures.
namespace RoR2
{
	public partial class AchievementDef { }
	public partial class AchievementGranter { }
	public partial class AchievementIndex { }
	public partial class AchievementManager
	{
		public partial class Enumerator { }
	}
	public partial class AchievementSystem { }
	public partial class AchievementSystemEOS { }
	public partial class AchievementSystemSteam { }
	public partial class AddCurvedTorque { }
	public partial class AddressablesTextDataManager { }
	public partial class AdjustGridLayoutCellSize { }
	public partial class AffixAurelioniteBehavior { }
	public partial class AffixBeadAttachment { }
	public partial class AffixBeadBehavior { }
	public partial class AffixEarthBehavior { }
	public partial class AffixVoidBehavior { }
	public partial class AimAnimator
	{
		public partial class DirectionOverrideRequest { }
	}
	public partial class AimAssistTarget { }
	public partial class AimTurnStateController { }
	public partial class AlignToNormal { }
	public partial class AllPlayersTrigger { }
	public partial class AmmoPickup { }
	public partial class AncientWispFireController { }
	public partial class AnimateImageAlpha { }
	public partial class AnimateShaderAlpha { }
	public partial class AnimationCurveAsset { }
	public partial class AnimationEvents { }
	public partial class AnimatorPlaybackSpeedRamp { }
	public partial class AntiGravityForce { }
	public partial class ApplyForceOnStart { }
	public partial class ApplyJiggleBoneMotion { }
	public partial class ApplyTorqueOnStart { }
	public partial class ArenaMissionController
	{
		public partial class ArenaMissionBaseState { }
		public partial class MissionCompleted { }
	}
	public partial class ArenaMonsterItemDropTable { }
	public partial class ArrayAverage { }
	public partial class ArtifactCompoundDef { }
	public partial class ArtifactEnabledResponse { }
	public partial class ArtifactEnabler { }
	public partial class ArtifactFormulaDisplay { }
	public partial class ArtifactMask { }
	public partial class ArtifactTrialMissionController
	{
		public partial class ArtifactTrialMissionControllerBaseState { }
		public partial class CombatState { }
		public partial class IntroState { }
		public partial class PreCombatState { }
		public partial class SetupState { }
		public partial class SpawnExitPortalAndIdle { }
		public partial class WaitForPlayersState { }
		public partial class WaitForRewardTaken { }
	}
	public partial class AssetCheckArgs { }
	public partial class AssetCheckAttribute { }
	public partial class AssetCollection { }
	public partial class AssetReferenceScene { }
	public partial class AssetReferenceSceneDef { }
	public partial class AssignRandomMaterial { }
	public partial class AttackSpeedPerNearbyBodyBehavior { }
	public partial class AttackSpeedPerNearbyCollider { }
	public partial class AudioManager
	{
		public partial class AudioFocusedOnlyConVar
		{
			public partial class ApplicationFocusListener { }
		}
		public partial class VolumeConVar { }
		public partial class WwiseLogEnabledConVar { }
	}
	public partial class AurelioniteHeartController { }
	public partial class AurelioniteSummonEffectMover { }
	public partial class AwakeEvent { }
	public partial class BackstabManager
	{
		public partial class BackstabVisualizer
		{
			public partial class IndicatorInfo { }
		}
	}
	public partial class BadClientEntityStateMachineFix
	{
		public partial class Watcher { }
	}
	public partial class BarrageOnBossBehaviour { }
	public partial class BarrelInteraction { }
	public partial class BaseDefenseRun { }
	public partial class BaseZoneBehavior { }
	public partial class BasicBezierSpline
	{
		public partial class KeyFrame { }
	}
	public partial class BasicBezierSplineControlPoint { }
	public partial class BasicPickupDropTable { }
	public partial class BazaarController { }
	public partial class BazaarUpgradeInteraction { }
	public partial class BearVoidBehavior { }
	public partial class BestowBeadArmorToNearbyAllies { }
	public partial class Billboard { }
	public partial class BlastAttack
	{
		public partial class BlastAttackDamageInfo { }
		public partial class HitPoint { }
		public partial class Result { }
	}
	public partial class BloodSiphonNearbyController { }
	public partial class BlueprintController { }
	public partial class BlueprintTerminal
	{
		public partial class UnlockableOption { }
	}
	public partial class BlurOptimized { }
	public partial class BodyAnimatorSmoothingParameters
	{
		public partial class SmoothingParameters { }
	}
	public partial class BodyCatalog
	{
		public partial class SpecialCases { }
	}
	public partial class BodySpawnCard { }
	public partial class BodySplitter { }
	public partial class BoneParticleController { }
	public partial class BoneShrink { }
	public partial class BoostAllStatsDisplay { }
	public partial class BoostAllStatsItemBehavior { }
	public partial class BossGroup
	{
		public partial class BossMemory { }
		public partial class DefeatBossObjectiveTracker { }
		public partial class EnableHudHealthBarState { }
	}
	public partial class BounceVolume { }
	public partial class BoxZone { }
	public partial class BuffDefStockThresholdIcon { }
	public partial class BuffPassengerWhileSeated { }
	public partial class BuffPickup { }
	public partial class BuffWard { }
	public partial class BugItCommands { }
	public partial class BulletAttack
	{
		public partial class BulletHit { }
		public partial class BulletHitPool { }
		public partial class FalloffModel { }
		public partial class FilterCallback { }
		public partial class HitCallback { }
		public partial class ModifyOutgoingDamageCallback { }
	}
	public partial class BullseyeSearch
	{
		public partial class CandidateInfo { }
		public partial class Selector { }
	}
	public partial class BullseyeSearchOpt
	{
		public partial class CandidateInfo
		{
			public partial class EntityEqualityComparer { }
		}
	}
	public partial class BurnEffectController
	{
		public partial class EffectParams { }
	}
	public partial class BurnEffectControllerHelper { }
	public partial class CU8Content { }
	public partial class CachePositionOnSpawn { }
	public partial class CameraResolutionScaler
	{
		public partial class ResolutionScaleConVar { }
	}
	public partial class CameraRigController { }
	public partial class CameraRigControllerSpectateControls { }
	public partial class CameraState { }
	public partial class CameraTargetParams
	{
		public partial class AimRequest { }
		public partial class AimType { }
		public partial class CameraParamsOverride { }
		public partial class CameraParamsOverrideHandle { }
		public partial class CameraParamsOverrideRequest { }
	}
	public partial class CampDirector { }
	public partial class CaptainDefenseMatrixController { }
	public partial class CaptainSupplyDropController { }
	public partial class CharacterAnimParamAvailability { }
	public partial class CharacterAnimatorWalkParamCalculator { }
	public partial class CharacterBody
	{
		public partial class AddIncreasePrimaryDamageStack { }
		public partial class AddIncreasedDamageMultiKillTime { }
		public partial class AddMultiKill { }
		public partial class AffixEchoBehavior { }
		public partial class AffixHauntedBehavior { }
		public partial class AssetReferences { }
		public partial class CharacterBodyUnityEvent { }
		public partial class CmdSpawnDelayedDamageEffect { }
		public partial class CmdSpawnShard { }
		public partial class CommonAssets { }
		public partial class ConstructTurretMessage { }
		public partial class CreateVineOrbChain { }
		public partial class DelayedDamageBehavior { }
		public partial class DelayedDamageInfo { }
		public partial class ElementalRingsBehavior { }
		public partial class GetElusiveAntlersCurrentMaxStack { }
		public partial class GetMaxIncreasedDamageMultiKillBuffsForCharacter { }
		public partial class HandleConstructTurret { }
		public partial class ItemBehavior { }
		public partial class JumpDelegate { }
		public partial class NetworkItemBehaviorData { }
		public partial class OnShardDestroyed { }
		public partial class OnShardSpawned { }
		public partial class QuestVolatileBatteryBehaviorServer { }
		public partial class ResetIncreasePrimaryDamage { }
		public partial class RpcOnShardSpawnedClient { }
		public partial class RpcRequestShardInfoClient { }
		public partial class RunicLensUpdateVariables { }
		public partial class SecondHalfOfDelayedDamage { }
		public partial class SendConstructTurret { }
		public partial class ServerSpawnDelayedDamageEffect { }
		public partial class SpawnDelayedDamageEffect { }
		public partial class SpawnShard { }
		public partial class TeleportAwayFrom { }
		public partial class TimeBubbleItemBehaviorServer { }
		public partial class TimedBuff { }
		public partial class TriggerEnemyDebuffs { }
		public partial class UpdateDelayedDamage { }
		public partial class UpdateKnockBackHitVisualsAndGracePeriod { }
		public partial class UpdateMultiKill { }
		public partial class UpdateSecondHalfOfDamage { }
	}
	public partial class CharacterCameraParams { }
	public partial class CharacterCameraParamsData { }
	public partial class CharacterDeathBehavior { }
	public partial class CharacterDirection
	{
		public partial class TurnAnimatorParamsSet { }
	}
	public partial class CharacterEmoteDefinitions { }
	public partial class CharacterFlightParameters { }
	public partial class CharacterGravityParameters { }
	public partial class CharacterLosTracker { }
	public partial class CharacterMaster
	{
		public partial class CommonAssets { }
	}
	public partial class CharacterMasterNotificationQueue
	{
		public partial class TransformNotificationMessage { }
		public partial class TransformationType { }
	}
	public partial class CharacterMasterUnityEvent { }
	public partial class CharacterModel
	{
		public partial class HurtBoxInfo { }
		public partial class LightInfo { }
		public partial class LimbFlagSet { }
		public partial class LimbMaskDisplay { }
		public partial class ParentedPrefabDisplay { }
		public partial class RendererInfo { }
	}
	public partial class CharacterMotor
	{
		public partial class HitGroundDelegate { }
		public partial class HitGroundInfo { }
		public partial class MovementHitDelegate { }
		public partial class MovementHitInfo { }
	}
	public partial class CharacterSelectBarController
	{
		public partial class SurvivorPickInfo { }
		public partial class SurvivorPickInfoUnityEvent { }
	}
	public partial class CharacterSelectSurvivorPreviewDisplayController { }
	public partial class CharacterSpawnCard { }
	public partial class Chat
	{
		public partial class BodyChatMessage { }
		public partial class NamedObjectChatMessage { }
		public partial class NpcChatMessage { }
		public partial class PlayerChatMessage { }
		public partial class PlayerDeathChatMessage { }
		public partial class PlayerPauseChatMessage { }
		public partial class PlayerPickupChatMessage { }
		public partial class SubjectFormatChatMessage { }
		public partial class UserChatMessage { }
	}
	public partial class ChestBehavior { }
	public partial class ChildLocatorMirrorController
	{
		public partial class MirrorPair { }
	}
	public partial class ChildMonsterController { }
	public partial class ClassicStageInfo { }
	public partial class CloverEffect { }
	public partial class CoinBehavior { }
	public partial class ColorCatalog
	{
		public partial class ColorIndex { }
	}
	public partial class ColoredTokenChatMessage { }
	public partial class CombatDirector
	{
		public partial class DirectorMoneyWave { }
		public partial class EliteTierDef { }
		public partial class OnSpawnedServer { }
	}
	public partial class CombatSquad { }
	public partial class CombineMesh { }
	public partial class ConCommandArgExtensions
	{
		public partial class BaseCharacterBodyInstanceSearchHandler { }
		public partial class NearestCharacterBodyInstanceSearchHandler { }
		public partial class SenderCharacterBodyInstanceSearchHandler { }
	}
	public partial class ConCommandArgs { }
	public partial class ConCommandAttribute { }
	public partial class ConCommandException { }
	public partial class ConVarFlags { }
	public partial class ConVarProviderAttribute { }
	public partial class ConditionalHideAttribute
	{
		public partial class DisablingType { }
	}
	public partial class Console
	{
		public partial class AutoComplete { }
		public partial class CheatsConVar { }
		public partial class CmdSender { }
		public partial class ConCommand { }
		public partial class ConCommandDelegate { }
		public partial class ConvarClass { }
		public partial class Lexer { }
		public partial class Log { }
		public partial class LogReceivedDelegate { }
		public partial class Substring { }
	}
	public partial class ConsoleAssetsTextDataManager { }
	public partial class ConsoleFunctions { }
	public partial class ConstrainToScreen { }
	public partial class ContactDamage { }
	public partial class ConvertPlayerMoneyToExperience { }
	public partial class Corpse
	{
		public partial class CorpseDisposalConVar { }
		public partial class CorpsesMaxConVar { }
	}
	public partial class CostHologramContent { }
	public partial class CostTypeCatalog
	{
		public partial class LunarItemOrEquipmentCostTypeHelper { }
	}
	public partial class CostTypeDef
	{
		public partial class BuildCostStringContext { }
		public partial class BuildCostStringDelegate { }
		public partial class BuildCostStringStyledContext { }
		public partial class BuildCostStringStyledDelegate { }
		public partial class GetCostColorContext { }
		public partial class GetCostColorDelegate { }
		public partial class IsAffordableContext { }
		public partial class IsAffordableDelegate { }
		public partial class PayCostContext { }
		public partial class PayCostDelegate { }
		public partial class PayCostResults { }
	}
	public partial class CreditsController { }
	public partial class CrocoDamageTypeController { }
	public partial class DCCSBlender { }
	public partial class DLC2Content { }
	public partial class DamageColor { }
	public partial class DamageColorIndex { }
	public partial class DamageDealtMessage { }
	public partial class DamageDisplay { }
	public partial class DamageNumberManager { }
	public partial class DamageReportUnityEvent { }
	public partial class DamageSource { }
	public partial class DamageTrail { }
	public partial struct DamageTypeCombo { }
	public partial class DamageTypeExtended { }
	public partial class DccsPool
	{
		public partial class Category { }
		public partial class ConditionalPoolEntry { }
		public partial class PoolEntry { }
	}
	public partial class DeathRewards { }
	public partial class DeathZone { }
	public partial class DebuffZone { }
	public partial class DebugOverlay
	{
		public partial class MeshDrawer { }
	}
	public partial class Debug_CombatOptimizationCommands { }
	public partial class DefaultControllerMaps
	{
		public partial class LogFormatFunction { }
	}
	public partial class DegreeSlices
	{
		public partial class Enumerator { }
	}
	public partial class DelayBlast { }
	public partial class DelayedDamageEffectUpdater { }
	public partial class DelusionChestController { }
	public partial class Deployable { }
	public partial class DeployableMinionSpawner { }
	public partial class DeployableSlot { }
	public partial class DeskPlantController
	{
		public partial class DeathState { }
		public partial class DeskPlantBaseState { }
		public partial class MainState { }
		public partial class SeedState { }
		public partial class SproutState { }
	}
	public partial class DestroyOnDestroy { }
	public partial class DestroyOnTimer { }
	public partial class DestroyOnUnseen { }
	public partial class DetachParticleOnDestroyAndEndEmission { }
	public partial class DetachTrailOnDestroy { }
	public partial class DevCommands
	{
		public partial class CvSvNetLogObjectIds { }
	}
	public partial class DevotionInventoryController { }
	public partial class DifficultyCatalog { }
	public partial class DifficultyDef { }
	public partial class DifficultyIndex { }
	public partial class DirectorCard { }
	public partial class DirectorCardCategorySelection
	{
		public partial class CalcCardWeight { }
		public partial class Category { }
	}
	public partial class DirectorCore
	{
		public partial class MonsterSpawnDistance { }
		public partial class NodeReference { }
	}
	public partial class DirectorPlacementRule
	{
		public partial class PlacementMode { }
	}
	public partial class DirectorSpawnRequest { }
	public partial class DisableCollisionsBetweenColliders { }
	public partial class DisableCollisionsIfInTrigger { }
	public partial class DisableIfGameModded { }
	public partial class DisableIfNoExpansion { }
	public partial class DisableParticleEmissionAndDestroyOnTimer { }
	public partial class DitherModel { }
	public partial class DoppelgangerDropTable { }
	public partial class DotController
	{
		public partial class DotDef { }
		public partial class DotStack { }
		public partial class DotStackPool { }
		public partial class OnDotInflictedServerGlobalDelegate { }
		public partial class PendingDamage { }
		public partial class PendingDamagePool { }
	}
	public partial class DroneWeaponsBehavior { }
	public partial class DroneWeaponsBoostBehavior { }
	public partial class DummyPingableInteraction { }
	public partial class DustStreakManager { }
	public partial class EOSExtensions { }
	public partial class EOSFriendsManager { }
	public partial class EOSLibraryManager { }
	public partial class EOSLinkAccountButtonVisibilitycontroller { }
	public partial class EOSLobbyManager
	{
		public partial class Filter { }
		public partial class LobbyRefreshRequest { }
	}
	public partial class EOSLoginManager { }
	public partial class EOSPlatformManager { }
	public partial class EOSServerManager { }
	public partial class EOSStatManager { }
	public partial class EclipseRun { }
	public partial class EffectComponent { }
	public partial class EffectManager
	{
		public partial class EffectMessage { }
	}
	public partial class EffectManagerHelper { }
	public partial class EffectPool { }
	public partial class EffectRetimer { }
	public partial class ElementalRingController { }
	public partial class ElementalRingVoidBehavior { }
	public partial class EliteCatalog { }
	public partial class EliteDef { }
	public partial class EliteIndex { }
	public partial class ElusiveAntlersBehavior { }
	public partial class ElusiveAntlersItemDisplayUpdater { }
	public partial class ElusiveAntlersPickup
	{
		public partial class ElusiveAntlersDestroyCondition { }
		public partial class OnPickupDestroyed { }
	}
	public partial class EnableOnMecanimFloat { }
	public partial class EnableWithPhase { }
	public partial class EnemyInfoPanelInventoryProvider { }
	public partial class EngiMineAnimator { }
	public partial class EngineConVars
	{
		public partial class AutoSimulatePhysicsConVar { }
		public partial class SyncPhysicsConVar { }
		public partial class TimeScaleConVar { }
		public partial class TimeStepConVar { }
	}
	public partial class EntityStateCatalog { }
	public partial class EntityStateConfiguration { }
	public partial class EntityStateIndex { }
	public partial class EntityStateMachine
	{
		public partial class CommonComponentCache { }
		public partial class ModifyNextStateDelegate { }
	}
	public partial class EnumMaskAttribute { }
	public partial class EquipmentCatalog
	{
		public partial class AllEquipmentEnumerator { }
	}
	public partial class EquipmentMask
	{
		public partial class Enumerator { }
	}
	public partial class EquipmentSlot
	{
		public partial class UserTargetInfo { }
	}
	public partial class EquipmentState { }
	public partial class EscapeSequenceController
	{
		public partial class EscapeSequenceBaseState { }
		public partial class EscapeSequenceFailureState { }
		public partial class EscapeSequenceMainState { }
		public partial class EscapeSequenceSuccessState { }
	}
	public partial class EscapeSequenceExtractionZone
	{
		public partial class EscapeSequenceExtractionZoneObjectiveTracker { }
	}
	public partial class EventFunctions { }
	public partial class EventOnBodyDeaths { }
	public partial class ExperienceManager
	{
		public partial class CreateExpEffectMessage { }
	}
	public partial class ExperienceOrbBehavior { }
	public partial class ExplicitPickupDropTable { }
	public partial class ExplodeRigidbodiesOnStart { }
	public partial class EyeFlare { }
	public partial class FadeToBlackOffset { }
	public partial class FallBootsLights { }
	public partial class FalseSonBossController { }
	public partial class FalseSonController
	{
		public partial class TamperingHeartBonusType { }
	}
	public partial class FamilyDirectorCardCategorySelection { }
	public partial class FileOutput { }
	public partial class FileReference { }
	public partial class FireAuraController { }
	public partial class FireballVehicle { }
	public partial class FireworkLauncher { }
	public partial class FissureSlamCracksController
	{
		public partial class Meteor { }
		public partial class MeteorWave { }
	}
	public partial class FlashEmission { }
	public partial class FlickerLight { }
	public partial class FogDamageController { }
	public partial class FollowerItemDisplayComponent { }
	public partial class FootstepHandler { }
	public partial class ForcePingable { }
	public partial class ForceSpectate { }
	public partial class ForcedCamera { }
	public partial class FreeChestDropTable { }
	public partial class FrogController { }
	public partial class GameCompletionStatsHelper { }
	public partial class GameEndingController
	{
		public partial class CreditsState { }
		public partial class EndingCutsceneState { }
		public partial class GameEndingControllerBaseState { }
		public partial class PostGameReportState { }
	}
	public partial class GameEndingDef { }
	public partial class GameEndingIndex { }
	public partial class GameInitPhase { }
	public partial class GameModeCatalog { }
	public partial class GameModeIndex { }
	public partial class GameObjectFactory { }
	public partial class GameObjectUnlockableFilter { }
	public partial class GameOverController { }
	public partial class GauntletMissionController
	{
		public partial class GauntletMissionBaseState { }
		public partial class MissionCompleted { }
	}
	public partial class GenericDisplayNameProvider { }
	public partial class GenericEnergyComponent { }
	public partial class GenericInteraction
	{
		public partial class InteractorUnityEvent { }
	}
	public partial class GenericObjectiveProvider
	{
		public partial class GenericObjectiveTracker { }
	}
	public partial class GenericOwnership { }
	public partial class GenericPickupController
	{
		public partial class CreatePickupInfo { }
		public partial class PickupMessage { }
	}
	public partial class GenericSkill
	{
		public partial class SkillOverride { }
		public partial class SkillOverrideHandle { }
		public partial class SkillOverridePriority { }
		public partial class StateMachineResolver { }
	}
	public partial class GeodeController { }
	public partial class GeodeSecretMissionController { }
	public partial class GhostGunController { }
	public partial class GivePickupsOnStart { }
	public partial class GlassesSize { }
	public partial class GlobalDeathRewards { }
	public partial class GlobalEventManager
	{
		public partial class CommonAssets { }
	}
	public partial class GlobalEventMethodLibrary { }
	public partial class Glyphs
	{
		public partial class GlyphKey { }
	}
	public partial class GoldSiphonNearbyBodyController
	{
		public partial class TetheredPlayers { }
	}
	public partial class GoldTitanManager
	{
		public partial class RemoveItemStealOnDeath { }
	}
	public partial class GoldshoresMissionController { }
	public partial class GrandParentSunController { }
	public partial class GravCubeController { }
	public partial class GravitatePickup { }
	public partial class HalcyoniteShrineInteractable { }
	public partial class HealBeamController { }
	public partial class HealNearbyController { }
	public partial class HealingFollowerController { }
	public partial class HealingPulse { }
	public partial class HealingWard { }
	public partial class HealthComponent
	{
		public partial class AssetReferences { }
		public partial class HealMessage { }
		public partial class HealthBarValues { }
		public partial class ItemCounts { }
		public partial class RepeatHealComponent { }
	}
	public partial class HealthPickup { }
	public partial class HelfireController { }
	public partial class Highlight { }
	public partial class HitBox { }
	public partial class HitBoxGroup { }
	public partial class HoldoutZoneController
	{
		public partial class CalcAccumulatedChargeDelegate { }
		public partial class CalcChargeRateDelegate { }
		public partial class CalcColorDelegate { }
		public partial class CalcPercentageOfPlayersInRadiusDelegate { }
		public partial class CalcRadiusDelegate { }
		public partial class ChargeHoldoutZoneObjectiveTracker { }
		public partial class FocusConvergenceController { }
		public partial class HoldoutZoneControllerChargedUnityEvent { }
	}
	public partial class HookLightingIntoPostProcessVolume { }
	public partial class HoverEngine { }
	public partial class HoverEngineDisplay { }
	public partial class HoverVehicleMotor
	{
		public partial class WheelLateralAxis { }
		public partial class WheelLongitudinalAxis { }
	}
	public partial class HullClassification { }
	public partial class HullDef { }
	public partial class HullMask { }
	public partial class HuntressTracker { }
	public partial class HurtBox
	{
		public partial class DamageModifier { }
		public partial class EntityEqualityComparer { }
	}
	public partial class HurtBoxGroup
	{
		public partial class VolumeDistribution { }
	}
	public partial class HurtBoxReference { }
	public partial interface ICameraStateProvider { }
	public partial interface IInspectInfoProvider { }
	public partial interface IKSetWeightFromAnimatorFloat { }
	public partial interface IKSimpleChain { }
	public partial interface IKTargetPassive { }
	public partial interface IKTargetPlant { }
	public partial interface IZone { }
	public partial class IcicleAuraController
	{
		public partial class OwnerInfo { }
	}
	public partial class ImpactEffect { }
	public partial class IncreaseDamageOnMultiKillItemDisplayUpdater
	{
		public partial class ItemDisplayState { }
	}
	public partial class IncreasePrimaryDamageEffectUpdater { }
	public partial class Indicator
	{
		public partial class IndicatorManager { }
	}
	public partial class InfiniteTowerBossWaveController { }
	public partial class InfiniteTowerExplicitSpawnWaveController { }
	public partial class InfiniteTowerRun { }
	public partial class InfiniteTowerSafeWardController { }
	public partial class InfiniteTowerWaveArtifactPrerequisites { }
	public partial class InfiniteTowerWaveCategory { }
	public partial class InfiniteTowerWaveController { }
	public partial class InfiniteTowerWaveCountPrerequisites { }
	public partial class InfiniteTowerWavePrerequisites { }
	public partial class InitDuringStartupAttribute { }
	public partial class InitDuringStartupPhaseAttribute { }
	public partial class InputBankTest
	{
		public partial class ButtonState { }
	}
	public partial class InputBindingDisplayController { }
	public partial class InputCatalog
	{
		public partial class ActionAxisPair { }
	}
	public partial class InputMapperHelper { }
	public partial class InputResponse { }
	public partial class InputStickVisualizer { }
	public partial class InspectDef { }
	public partial class InstantiateForPublicTest { }
	public partial class InstantiatePrefabBehavior { }
	public partial class IntFraction { }
	public partial class InteractableSpawnCard { }
	public partial class InteractableSpawner { }
	public partial class InteractionDriver { }
	public partial class InteractionProcFilter { }
	public partial class IntroCutsceneController { }
	public partial class ItemCatalog
	{
		public partial class AllItemsEnumerator { }
	}
	public partial class ItemDef
	{
		public partial class Pair { }
	}
	public partial class ItemDisplay { }
	public partial class ItemDisplayRuleComponent { }
	public partial class ItemDisplayRuleSet
	{
		public partial class NamedRuleGroup { }
	}
	public partial class ItemFollower { }
	public partial class ItemMask
	{
		public partial class Enumerator { }
	}
	public partial class ItemRelationshipProvider { }
	public partial class ItemRelationshipType { }
	public partial class ItemStealController
	{
		public partial class StolenInventoryInfo { }
	}
	public partial class ItemTierDef { }
	public partial class JailerTetherController { }
	public partial class JetpackController { }
	public partial class JitterBoneBlacklist { }
	public partial class JitterBones { }
	public partial class JunkContent { }
	public partial class KillOnTimer { }
	public partial class KnockbackFinBodyBehavior { }
	public partial class Language
	{
		public partial class LanguageConVar { }
		public partial class LanguageLoaderCoroutine { }
		public partial class SteamLanguageDef { }
	}
	public partial class LaserPointer { }
	public partial class LaserPointerController { }
	public partial class LaserTurbineController { }
	public partial class LevelUpEffectManager { }
	public partial class LightScaleFromParent { }
	public partial class LightningStormController
	{
		public partial class LightningStrikePoint { }
		public partial class TimedServerPositionData { }
	}
	public partial class LightningStrikeInstance { }
	public partial class LightningStrikePattern { }
	public partial class LimbMatcher { }
	public partial class LoadUserProfileOperationResult { }
	public partial class LoaderStaticChargeComponent
	{
		public partial class State { }
	}
	public partial class Loadout
	{
		public partial class BodyLoadoutManager
		{
			public partial class BodyLoadout { }
		}
	}
	public partial class LobbyManager
	{
		public partial class LobbyData { }
		public partial class LobbyDataSetupState { }
		public partial class LobbyMessageType { }
	}
	public partial class LobbyType { }
	public partial class LocalCameraEffect { }
	public partial class LocalNavigator
	{
		public partial class BodyComponents { }
		public partial class BodySnapshot { }
		public partial class RaycastResults { }
		public partial class SnapshotDelta { }
	}
	public partial class LocalUserManager
	{
		public partial class LocalUserInitializationInfo { }
		public partial class UserProfileMainConVar { }
	}
	public partial class LookAtTransform { }
	public partial class LoopSound { }
	public partial class LoopSoundPlayer { }
	public partial class LoopSoundWhileCharacterMoving { }
	public partial class LunarCoinDef { }
	public partial class LunarDetonatorPassiveAttachment
	{
		public partial class DamageListener { }
	}
	public partial class LunarSunBehavior { }
	public partial class MPEventSystemManager { }
	public partial class MPFeatures { }
	public partial class MPLobbyFeatures { }
	public partial class MageCalibrationController { }
	public partial class MageElement { }
	public partial class MapZone
	{
		public partial class CollisionInfo { }
	}
	public partial class MasterCatalog
	{
		public partial struct MasterIndex { }
		public partial class NetworkMasterIndex { }
	}
	public partial class MasterCopySpawnCard { }
	public partial class MasterDropDroplet { }
	public partial class MasterSpawnSlotController
	{
		public partial interface ISlot { }
	}
	public partial class MasterSuicideOnTimer { }
	public partial class MasterSummon
	{
		public partial class MasterSummonReport { }
	}
	public partial class MatchCamera { }
	public partial class MatchTransform { }
	public partial class MeridianEventLightningTrigger { }
	public partial class MeridianEventState { }
	public partial class MeridianEventTriggerInteraction { }
	public partial class MeridianReportBossFinalPosition { }
	public partial class MeridianSpawnPointGenerator { }
	public partial class MeteorAttackOnHighDamageBodyBehavior { }
	public partial class MeteorController { }
	public partial class MeteorStormController
	{
		public partial class Meteor { }
		public partial class MeteorWave { }
	}
	public partial class MidpointBetweenTwoTransforms { }
	public partial class MinionOwnership
	{
		public partial class MinionGroup
		{
			public partial class MinionGroupDestroyer { }
		}
	}
	public partial class MiscPickupDef { }
	public partial class MiscPickupIndex { }
	public partial class ModelCamera
	{
		public partial class ObjectRestoreInfo { }
	}
	public partial class ModelLocator
	{
		public partial class DestructionNotifier { }
	}
	public partial class ModelPanelParameters { }
	public partial class ModelSkinController
	{
		public partial class AsyncPrefabInstantiationData { }
	}
	public partial class MoneyPickup { }
	public partial class MonsterCounter { }
	public partial class MoonBatteryMissionController { }
	public partial class MoonMissionController { }
	public partial class MorgueManager
	{
		public partial class HistoryFileInfo { }
	}
	public partial class MorsecodeFlasher { }
	public partial class MultiBodyTrigger { }
	public partial class MultiCharacterSpawnCard { }
	public partial class MultiOptionPickerPanel { }
	public partial class MultiPointBezierCurveLine { }
	public partial class MultiShopController { }
	public partial class MultiTextRiserController { }
	public partial class MushroomVoidBehavior { }
	public partial class MusicController
	{
		public partial class CalculateIntensityJob { }
		public partial class PickTrackDelegate { }
	}
	public partial class MusicTrackCatalog { }
	public partial class MusicTrackDef { }
	public partial class MusicTrackIndex { }
	public partial class MusicTrackOverride { }
	public partial class NetworkExtensions { }
	public partial class NetworkModCompatibilityHelper
	{
		public partial class ModListHasherDelegate { }
	}
	public partial class NetworkParent
	{
		public partial class ParentIdentifier { }
	}
	public partial class NetworkPlayerName { }
	public partial class NetworkRuleBook { }
	public partial class NetworkRuleChoiceMask { }
	public partial class NetworkSession
	{
		public partial class Flags { }
	}
	public partial class NetworkSoundEventDef { }
	public partial class NetworkSpawnOnStart { }
	public partial class NetworkStateMachine { }
	public partial class NetworkUIPromptController
	{
		public partial class LocalUserInfo { }
	}
	public partial class NetworkUser
	{
		public partial class NetworkUserGenericDelegate { }
	}
	public partial class NetworkUserButton { }
	public partial class NetworkUserId { }
	public partial class NetworkedBodyAttachment { }
	public partial class NetworkedBodySpawnSlot { }
	public partial class NoGravZone { }
	public partial class NonSolidToCamera { }
	public partial class NormalizeParticleScale { }
	public partial class ObjectScaleCurve
	{
		public partial class MaxTimeReached { }
	}
	public partial class ObjectTransformCurve { }
	public partial class OccupyNearbyNodes { }
	public partial class OffScreenMissHelper { }
	public partial class OmniEffect
	{
		public partial class OmniEffectElement { }
		public partial class OmniEffectGroup { }
	}
	public partial class OnCollisionEventController
	{
		public partial class OnCollisionEvent { }
	}
	public partial class OnDestroyCallback { }
	public partial class OnDisableEvent { }
	public partial class OnEnableEvent { }
	public partial class OnLevelUpFreeUnlocksBodyBehavior { }
	public partial class OnPlayerEnterEvent { }
	public partial class OptionChestBehavior { }
	public partial class OrbFireZone { }
	public partial class OrbitalLaserController
	{
		public partial class OrbitalLaserBaseState { }
		public partial class OrbitalLaserChargeState { }
		public partial class OrbitalLaserDecayState { }
		public partial class OrbitalLaserFireState { }
	}
	public partial class OutOfCombatArmorBehavior { }
	public partial class OutlineHighlight { }
	public partial class OutroCutsceneController { }
	public partial class OutsideInteractableLocker
	{
		public partial class Candidate { }
		public partial class CandidateDistanceCompararer { }
		public partial class LockInfo { }
	}
	public partial class OverlapAttack
	{
		public partial class OverlapAttackMessage { }
		public partial class OverlapInfo { }
	}
	public partial class PCLobbyManager
	{
		public partial class SteamLobbyTypeConVar { }
	}
	public partial class PackedUnitVector3 { }
	public partial class PaintDetailsBelow { }
	public partial class PaintTerrain { }
	public partial class PaladinBarrierController { }
	public partial class ParticleBirthEvent { }
	public partial class ParticleDeathEvent { }
	public partial class ParticleLifetimeSoundPlayer
	{
		public partial class ParticleLifetimeTracker { }
	}
	public partial class ParticleSystemColorFromEffectData { }
	public partial class ParticleSystemRandomColor { }
	public partial class ParticleTriggerEvent { }
	public partial class PatchNotesLoader { }
	public partial class Path
	{
		public partial class Waypoint { }
	}
	public partial class PathFollower
	{
		public partial class Drawer { }
	}
	public partial class PauseManager { }
	public partial class PauseStopController
	{
		public partial class PauseMessage { }
	}
	public partial class PhaseCounter { }
	public partial class PhasedInventorySetter { }
	public partial class PhysForceInfo { }
	public partial class PickRandomObjectOnAwake { }
	public partial class PickupCatalog
	{
		public partial class Enumerator { }
	}
	public partial class PickupDef
	{
		public partial class AttemptGrantDelegate { }
		public partial class GrantContext { }
	}
	public partial class PickupDisplay { }
	public partial class PickupDropTable { }
	public partial struct PickupIndex
	{
		public partial class Enumerator { }
	}
	public partial class PickupIndexNetworker { }
	public partial class PickupPickerController
	{
		public partial class Option { }
		public partial class PickupIndexUnityEvent { }
	}
	public partial class PickupTransmutationManager { }
	public partial class PingInfoProvider { }
	public partial class PingerController
	{
		public partial class PingInfo { }
	}
	public partial class PitchYawPair { }
	public partial class PlacementUtility { }
	public partial struct PlatformID { }
	public partial class PlatformManager { }
	public partial class PlatformSystems { }
	public partial class PlaySoundOnEvent { }
	public partial class PlayerCharacterMasterControllerEntitlementTracker { }
	public partial class PlayerSpawnInhibitor { }
	public partial class PortalDialerButtonController { }
	public partial class PortalDialerController
	{
		public partial class PortalDialerBaseState { }
		public partial class PortalDialerDialDigitState { }
		public partial class PortalDialerDisabledState { }
		public partial class PortalDialerIdleState { }
		public partial class PortalDialerPerformActionState { }
		public partial class PortalDialerPostDialState { }
		public partial class PortalDialerPreDialState { }
	}
	public partial class PortalSpawner { }
	public partial class PortalStatueBehavior { }
	public partial class PositionAlongBasicBezierSpline { }
	public partial class PositionIndicator { }
	public partial class PostProcessDuration { }
	public partial class PowerUpDropletController { }
	public partial class PreGameController
	{
		public partial class GameModeConVar { }
		public partial class SeedConVar { }
	}
	public partial class PreGameRuleVoteController
	{
		public partial class Vote { }
	}
	public partial class PreGameShakeController { }
	public partial class PrefabReferenceAttribute { }
	public partial class PreloadAnimator { }
	public partial class PreloadContent { }
	public partial class PressurePlateController { }
	public partial class PrimarySkillShurikenBehavior { }
	public partial class PrintController
	{
		public partial class RendererMaterialPair { }
	}
	public partial class ProjectIssueChecker { }
	public partial class ProjectileCatalog { }
	public partial class ProxyInteraction { }
	public partial class PullNearby { }
	public partial class PulseController
	{
		public partial class OnPulseHitDelegate { }
		public partial class PerformSearchDelegate { }
		public partial class PulseHit { }
		public partial class PulseSearchResult { }
	}
	public partial class PurchaseAvailabilityIndicator { }
	public partial class PurchaseEvent { }
	public partial class QuitConfirmationHelper { }
	public partial class RTPCController { }
	public partial class RadialForce { }
	public partial class RadiotowerTerminal { }
	public partial class RagdollController { }
	public partial class RailMotor { }
	public partial class RainPostProcess { }
	public partial class RandomizeSplatBias { }
	public partial class RayAttackIndicator
	{
		public partial class HitPointIndicatorData { }
		public partial class Updater { }
	}
	public partial class RefreshCanvasDrawOrder { }
	public partial class RegisterAchievementAttribute { }
	public partial class RelatedObsoleteFieldAttribute { }
	public partial class RemapLightIntensityToParticleAlpha { }
	public partial class RemoteGameDetailsPanelController { }
	public partial class RenderSettingsController { }
	public partial class ReplaceLightColorsInChildren { }
	public partial class ReprieveVehicle { }
	public partial class ReturnStolenItemsOnGettingHit { }
	public partial class RewiredIntegrationManager { }
	public partial class RigidbodyDirection { }
	public partial class RigidbodyMotor { }
	public partial class RigidbodySoundOnImpact { }
	public partial class RigidbodyStickOnImpact { }
	public partial class RoR2Application { }
	public partial class RoRGraphyControl { }
	public partial class RoachController
	{
		public partial class Roach { }
		public partial class RoachNodeEditorComponent { }
		public partial class RoachPathEditorComponent { }
		public partial class SimulatedRoach
		{
			public partial class RaycastResult { }
		}
	}
	public partial class RoachParams { }
	public partial class RouletteChestController
	{
		public partial class Cycling { }
		public partial class Idle { }
		public partial class Opened { }
		public partial class Opening { }
		public partial class RouletteChestControllerBaseState { }
		public partial class Startup { }
	}
	public partial class RuleBook
	{
		public partial class ChoicesEnumerable
		{
			public partial class Enumerator { }
		}
	}
	public partial class RuleCatalog
	{
		public partial class RuleCategoryType { }
	}
	public partial class RuleCategoryDef { }
	public partial class RuleChoiceDef { }
	public partial class RuleChoiceMask { }
	public partial class RuleDef { }
	public partial class RuleMask { }
	public partial class Run
	{
		public partial class RunStopwatch { }
		public partial class TimeStamp { }
	}
	public partial class RunArtifactManager
	{
		public partial class ArtifactStateChangeDelegate { }
		public partial class RunEnabledArtifacts { }
	}
	public partial class RunCameraManager { }
	public partial class RunConsoleStringOnEnable { }
	public partial class RunEventFlagResponse { }
	public partial class RunFixedTimeRotateObject { }
	public partial class RunReport
	{
		public partial class PlayerInfo { }
	}
	public partial class SaveFieldAttribute { }
	public partial class SaveSystem { }
	public partial class SaveSystemBase { }
	public partial class SaveSystemEOS { }
	public partial class SaveSystemSteam { }
	public partial class ScaleParticleSystemDuration { }
	public partial class ScaleSpriteByCamDistance { }
	public partial class ScavBackpackBehavior { }
	public partial class ScavengerItemGranter { }
	public partial class SceneCamera
	{
		public partial class SceneCameraDelegate { }
	}
	public partial class SceneCollection
	{
		public partial class SceneEntry { }
	}
	public partial class SceneDirector
	{
		public partial class GenerateSpawnPointsDelegate { }
	}
	public partial class SceneExitController
	{
		public partial class ExitState { }
	}
	public partial class SceneExitControllerColossusPortal
	{
		public partial class ExitState { }
	}
	public partial class SceneIndex { }
	public partial class SceneInfo
	{
		public partial class NodeGraphOverlay { }
	}
	public partial class SceneObjectToggleGroup { }
	public partial class SceneWeatherController
	{
		public partial class WeatherParams { }
	}
	public partial class ScrapperController { }
	public partial class ScriptedCombatEncounter
	{
		public partial class SpawnInfo { }
	}
	public partial class SeekerController { }
	public partial class SeekerCycloneController { }
	public partial class SeekerSoulSpiralManager
	{
		public partial class SoulSpiralCommandType { }
	}
	public partial class SeerStationController { }
	public partial class SerializableLoadout
	{
		public partial class LoadoutBuilder
		{
			public partial class SkillSetter { }
			public partial class SkinSetter { }
		}
	}
	public partial class ServerAchievementIndex { }
	public partial class SetAmbientLight { }
	public partial class SetDontDestroyOnLoad { }
	public partial class SetGravity { }
	public partial class SetStateOnHurt { }
	public partial class SetStateOnWeakened { }
	public partial class SetWheelVisuals { }
	public partial class SettingsConVars
	{
		public partial class AnisotropicFilteringConVar { }
		public partial class FoliageWindConVar { }
		public partial class FpsMaxConVar { }
		public partial class LodBiasConVar { }
		public partial class MSAAConvar { }
		public partial class MasterTextureLimitConVar { }
		public partial class MaximumLodConVar { }
		public partial class PpAOConVar { }
		public partial class PpBloomConVar { }
		public partial class PpGammaConVar { }
		public partial class PpMotionBlurConVar { }
		public partial class PpScreenDistortionConVar { }
		public partial class PpSobelOutlineConVar { }
		public partial class ResolutionConVar { }
		public partial class ShadowCascadesConVar { }
		public partial class ShadowDistanceConvar { }
		public partial class ShadowResolutionConVar { }
		public partial class ShadowsConVar { }
		public partial class SoftParticlesConVar { }
		public partial class VSyncCountConVar { }
		public partial class WindowModeConVar { }
	}
	public partial class SfxLocator { }
	public partial class Sha256Hash { }
	public partial class Sha256HashAsset { }
	public partial class ShakeEmitter { }
	public partial class ShrineBehavior { }
	public partial class ShrineBloodBehavior { }
	public partial class ShrineBossBehavior { }
	public partial class ShrineChanceBehavior { }
	public partial class ShrineCleanseBehavior { }
	public partial class ShrineColossusAccessBehavior { }
	public partial class ShrineCombatBehavior { }
	public partial class ShrineHealingBehavior { }
	public partial class ShrineRebirthController
	{
		public partial class InteractorUnityEvent { }
	}
	public partial class ShrineRestackBehavior { }
	public partial class ShrinkWrapLayoutElement { }
	public partial class SimpleLeash { }
	public partial class SimpleRotateToDirection { }
	public partial class SimpleSpriteAnimation { }
	public partial class SingleHighlight { }
	public partial class SiphonNearbyController { }
	public partial class SkateSparks
	{
		public partial class FootState { }
	}
	public partial class SkillLocator { }
	public partial class SkillReloader { }
	public partial class SkillSlot { }
	public partial class SkinCatalog { }
	public partial class SkinDef
	{
		public partial class GameObjectActivationTemplate { }
		public partial class GhostReplacementTemplate { }
		public partial class LightReplacementTemplate { }
		public partial class MeshReplacementTemplate { }
		public partial class MinionSkinTemplate { }
		public partial class RendererInfoTemplate { }
		public partial class RuntimeSkin { }
	}
	public partial class SkinDefParams
	{
		public partial class GameObjectActivation { }
		public partial class MeshReplacement { }
		public partial class MinionSkinReplacement { }
		public partial class ProjectileGhostReplacement { }
	}
	public partial class SkinIndex { }
	public partial class SojournVehicle { }
	public partial class SojournVehicleBase { }
	public partial class SoulSpiralGhost { }
	public partial class SoulSpiralOrbiter { }
	public partial class SoulSpiralProjectile { }
	public partial class SpawnCard
	{
		public partial class EliteRules { }
		public partial class SpawnResult { }
	}
	public partial class SpawnPoint { }
	public partial class SpawnPointProvider { }
	public partial class SpawnReporter
	{
		public partial class SpawnReport { }
	}
	public partial class SpawnerPodsController { }
	public partial class SpectatorCameraCommands { }
	public partial class SphereSearch
	{
		public partial class Candidate { }
		public partial class SearchData { }
	}
	public partial class SphereZone { }
	public partial class SpiteBombController { }
	public partial class SplashScreenController { }
	public partial class SprintEffectController { }
	public partial class SproutOfLifeHealOrbSpawn { }
	public partial class StageCountObjectFilter { }
	public partial class StageSkinVariantController { }
	public partial class StartEvent { }
	public partial class SteamUserManager { }
	public partial class SteamworksClientManager { }
	public partial class SteamworksLobbyDataGenerator { }
	public partial class SteamworksLobbyManager { }
	public partial class SteamworksRemoteStorageFileSystem
	{
		public partial class DirectoryNode { }
		public partial class FileNode { }
		public partial class Node { }
		public partial class SteamworksRemoteStoragePath { }
	}
	public partial class SteamworksRichPresenceManager
	{
		public partial class BaseRichPresenceField { }
		public partial class DifficultyField { }
		public partial class GameModeField { }
		public partial class MinutesField { }
		public partial class ParticipationField
		{
			public partial class ParticipationType { }
		}
		public partial class SteamDisplayField { }
		public partial class SteamPlayerGroupField { }
		public partial class SteamPlayerGroupSizeField { }
		public partial class SteamPlayerGroupSizeFieldGame { }
		public partial class SteamPlayerGroupSizeFieldLobby { }
	}
	public partial class SteamworksServerManager
	{
		public partial class SteamServerHeartbeatEnabledConVar { }
		public partial class SteamServerPortConVar { }
	}
	public partial class StreamingAssetsTextDataManager { }
	public partial class StriderLegController { }
	public partial class SubjectChatMessage { }
	public partial class SubmitCommandCall { }
	public partial class SurfaceDef { }
	public partial class SurfaceDefIndex { }
	public partial class SurfaceDefProvider { }
	public partial class SurvivorCatalog { }
	public partial class SurvivorDef { }
	public partial class SurvivorIndex { }
	public partial class SurvivorPodController { }
	public partial class SyncFlickerLightToAnimateShaderAlpha { }
	public partial class SyncListUserVote { }
	public partial class SystemInitializerAttribute
	{
		public partial class SystemInitializationLogHandler { }
		public partial class SystemTiming { }
	}
	public partial class TagManager { }
	public partial class TalismanAnimator { }
	public partial class TarTetherController { }
	public partial class TargetNearbyHealthComponents { }
	public partial class TeamAreaIndicator { }
	public partial class TeamCatalog { }
	public partial class TeamComponent
	{
		public partial class Team { }
	}
	public partial class TeamDef { }
	public partial class TeamFilter { }
	public partial class TeamManager { }
	public partial class TeamMask { }
	public partial class TeleportHelper
	{
		public partial class TeleportMessage { }
	}
	public partial class TeleportOnLowHealthBehavior { }
	public partial class TeleportOutController { }
	public partial class TeleporterInteraction
	{
		public partial class BaseTeleporterState { }
		public partial class ChargedState { }
		public partial class ChargingState { }
		public partial class FinishedState { }
		public partial class IdleState { }
		public partial class IdleToChargingState { }
	}
	public partial class TemporaryOverlay { }
	public partial class TemporaryOverlayInstance { }
	public partial class TemporaryVisualEffect { }
	public partial class TeslaCoilAnimator { }
	public partial class TetherVfx { }
	public partial class TetherVfxOrigin
	{
		public partial class TetherAddDelegate { }
		public partial class TetherRemoveDelegate { }
	}
	public partial class TextDataManager { }
	public partial class TimedChestController { }
	public partial class TimerHologramContent { }
	public partial class TimerQueue
	{
		public partial class TimerHandle { }
	}
	public partial class TimerStringFormatter
	{
		public partial class Format { }
	}
	public partial class TitanRockController { }
	public partial class Tracer { }
	public partial class Trajectory { }
	public partial class TrajectoryAimAssist
	{
		public partial class AimAssistHit { }
	}
	public partial class TreebotSunBuffGranter { }
	public partial class TriggerIntroMusicStart { }
	public partial class TutorialManager { }
	public partial class TypeRestrictedReferenceAttribute { }
	public partial class UICamera
	{
		public partial class UICameraDelegate { }
	}
	public partial class UILayer { }
	public partial class UnitySystemConsoleRedirector
	{
		public partial class ErrorWriter { }
		public partial class OutWriter { }
		public partial class UnityTextWriter { }
	}
	public partial class UnlockPickup { }
	public partial class UnlockableCatalog { }
	public partial class UnlockableGranter { }
	public partial class UnlockableIndex { }
	public partial class UnparentOnStart { }
	public partial class UserAchievementManager { }
	public partial class UserManager
	{
		public partial class AvatarSize { }
		public partial class PlatformRestriction { }
	}
	public partial class UserManagerDummy { }
	public partial class UserManagerEOS { }
	public partial class UserProfile
	{
		public partial class TutorialProgression { }
	}
	public partial class UserProfileRedirectData { }
	public partial class UserVote { }
	public partial class Utility_BreakOnDestroy { }
	public partial class Utility_CharacterStats { }
	public partial class VFXAttributes { }
	public partial class VFXHelper
	{
		public partial class VFXTransformController { }
	}
	public partial class VehicleForceZone { }
	public partial class VehicleSeat
	{
		public partial class InteractabilityCheckDelegate { }
		public partial class PassengerInfo { }
	}
	public partial class VelocityRandomOnStart { }
	public partial class VendingMachineBehavior { }
	public partial class VerticalTubeZone { }
	public partial class VfxKillBehavior { }
	public partial class ViewablesCatalog
	{
		public partial class Node { }
	}
	public partial class VisibilityLevel { }
	public partial class VisualSwapper { }
	public partial class VoiceChatManager { }
	public partial class VoiceIcon { }
	public partial class VoidCoinDef { }
	public partial class VoidMegaCrabItemBehavior { }
	public partial class VoidRaidEncounterController { }
	public partial class VoidRaidGauntletController
	{
		public partial class DonutInfo { }
		public partial class GauntletInfo { }
	}
	public partial class VoidRaidGauntletEntranceController { }
	public partial class VoidRaidGauntletExitController { }
	public partial class VoidStageMissionController
	{
		public partial class FogRequest { }
	}
	public partial class VoidSuppressorBehavior
	{
		public partial class SyncListPickupIndex { }
	}
	public partial class VoidSurvivorController { }
	public partial class VoteController { }
	public partial class WarCryOnCombatDisplayController { }
	public partial class WeatherParticles { }
	public partial class WeeklyRun { }
	public partial class WeightedSelection<T> { }
	public partial class WheelVehicleMotor { }
	public partial class WinchControl { }
	public partial class WindowsConVars
	{
		public partial class TimerResolutionConVar { }
	}
	public partial class WireMeshBuilder
	{
		public partial class LineVertex { }
	}
	public partial class WispAI { }
	public partial class WokController
	{
		public partial class WokIngredientData { }
	}
	public partial class WormBodyPositions { }
	public partial class WormBodyPositions2
	{
		public partial class BreachExpectedCallback { }
		public partial class BurrowExpectedCallback { }
		public partial class KeyFrame { }
		public partial class TravelCallback { }
	}
	public partial class WormBodyPositionsDriver { }
	public partial class WwiseIntegrationManager { }
	public partial class Xoroshiro128Plus { }
	public partial class ZiplineController { }
	public partial class ZiplineVehicle { }
}
