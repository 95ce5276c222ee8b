// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements
{
	public partial class AttackSpeedAchievement { }
	public partial class AutomationActivation { }
	public partial class BaseAchievement { }
	public partial class BaseEndingAchievement { }
	public partial class BasePerSurvivorClearGameMonsoonAchievement { }
	public partial class BaseServerAchievement { }
	public partial class BaseStatMilestoneAchievement { }
	public partial class BeatArenaAchievement
	{
		public partial class BeatArenaServerAchievement { }
	}
	public partial class BurnToDeathAchievement { }
	public partial class CaptainBuyMegaDroneAchievement
	{
		public partial class CaptainBuyMegaDroneServerAchievement { }
	}
	public partial class CaptainVisitSeveralStagesAchievement { }
	public partial class CarryLunarItemsAchievement { }
	public partial class ChargeTeleporterWhileNearDeathAchievement { }
	public partial class CleanupDuty { }
	public partial class Complete20StagesAchievement { }
	public partial class Complete30StagesCareerAchievement { }
	public partial class CompleteMainEndingAchievement { }
	public partial class CompleteMainEndingHardAchievement { }
	public partial class CompleteMultiBossShrineAchievement
	{
		public partial class CompleteMultiBossShrineServerAchievement { }
	}
	public partial class CompletePrismaticTrialAchievement { }
	public partial class CompleteTeleporterAchievement
	{
		public partial class CompleteTeleporterServerAchievement { }
	}
	public partial class CompleteTeleporterWithoutInjuryAchievement { }
	public partial class CompleteThreeStagesAchievement { }
	public partial class CompleteThreeStagesWithoutHealingsAchievement
	{
		public partial class CompleteThreeStagesWithoutHealingServerAchievement { }
	}
	public partial class CompleteUnknownEndingAchievement
	{
		public partial class CompleteUnknownEndingServerAchievement { }
	}
	public partial class CompleteVoidEndingAchievement
	{
		public partial class CompleteWave50ServerAchievement { }
	}
	public partial class DefeatFalseSonAchievement
	{
		public partial class DefeatFalseSonServerAchievement { }
	}
	public partial class DefeatSuperRoboBallBossAchievement
	{
		public partial class DefeatSuperRoboBallBossServerAchievement { }
	}
	public partial class Die20TimesAchievement { }
	public partial class Die5TimesAchievement { }
	public partial class Discover10UniqueTier1Achievement { }
	public partial class Discover5EquipmentAchievement { }
	public partial class FailShrineChanceAchievement
	{
		public partial class FailShrineChanceServerAchievement { }
	}
	public partial class FindDevilAltarAchievement { }
	public partial class FindTimedChestAchievement
	{
		public partial class FindTimedChestServerAchievement { }
	}
	public partial class FindUniqueNewtStatues { }
	public partial class FreeMageAchievement
	{
		public partial class FreeMageServerAchievement { }
	}
	public partial class HardEliteBossKillAchievement
	{
		public partial class EliteBossKillServerAchievement { }
	}
	public partial class HardHitterAchievement { }
	public partial class KillBossQuantityInRunAchievement { }
	public partial class KillBossQuickAchievement
	{
		public partial class KillBossQuickServerAchievement
		{
			public partial class OnInstall { }
			public partial class OnUninstall { }
		}
		public partial class OnInstall { }
		public partial class OnUninstall { }
	}
	public partial class KillElementalLemuriansAchievement
	{
		public partial class KillElementalLemuriansServerAchievement { }
	}
	public partial class KillEliteMonsterAchievement
	{
		public partial class KillEliteMonsterServerAchievement { }
	}
	public partial class KillElitesMilestoneAchievement { }
	public partial class KillGoldTitanInOneCycleAchievement
	{
		public partial class KillGoldTitanInOnePhaseServerAchievement { }
	}
	public partial class KillTotalEnemiesAchievement { }
	public partial class LoaderBigSlamAchievement { }
	public partial class LoaderKillLoadersAchievement
	{
		public partial class LoaderKillLoadersServerAchievement { }
	}
	public partial class LogCollectorAchievement { }
	public partial class LoopOnceAchievement { }
	public partial class MajorMultikillAchievement
	{
		public partial class MajorMultikillServerAchievement { }
	}
	public partial class MaxHealingShrineAchievement
	{
		public partial class MaxHealingShrineServerAchievement { }
	}
	public partial class MeridianEventTriggerAchievement { }
	public partial class MoveSpeedAchievement { }
	public partial class MultiCombatShrineAchievement
	{
		public partial class MultiCombatShrineServerAchievement { }
	}
	public partial class NeverBackDown { }
	public partial class RepeatFirstTeleporterAchievement
	{
		public partial class RepeatFirstTeleporterServerAchievement { }
	}
	public partial class RepeatedlyDuplicateItemsAchievement
	{
		public partial class RepeatedlyDuplicateItemsServerAchievement { }
	}
	public partial class RescueTreebotAchievement
	{
		public partial class RescueTreebotServerAchievement { }
	}
	public partial class ServerAchievementTracker { }
	public partial class StayAlive1Achievement { }
	public partial class SuicideHermitCrabsAchievement
	{
		public partial class SuicideHermitCrabsServerAchievement { }
	}
	public partial class TotalDronesRepairedAchievement { }
	public partial class TotalMoneyCollectedAchievement { }
	public partial class UnlockFalseSonAchievement
	{
		public partial class UnlockFalseSonAchievementServer { }
	}
	public partial class UseThreePortalsAchievement { }
}
