// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.UI that the hook library (006_On) names in its signatures.
namespace RoR2.UI
{
	public partial class AchievementCardController { }
	public partial class AchievementListPanelController { }
	public partial class AchievementNotificationPanel { }
	public partial class ActiveReloadBarController { }
	public partial class AllyCardController { }
	public partial class AllyCardManager
	{
		public partial class CharacterData { }
		public partial class CharacterDataSet { }
		public partial class DisplayElement { }
		public partial class DisplayElementComparer { }
		public partial class SourceInfo { }
	}
	public partial class AmbientLevelDisplay { }
	public partial class AnimateUIAlpha { }
	public partial class ArtifactDisplayPanelController { }
	public partial class ArtifactOfRebirthTooltipController { }
	public partial class AssignStageToken { }
	public partial class BaseSettingsControl
	{
		public partial class SettingSource { }
	}
	public partial class BuffDisplay
	{
		public partial class BuffIconDisplayData { }
	}
	public partial class BuffIcon { }
	public partial class ButtonSelectionController { }
	public partial class CarouselController { }
	public partial class CarouselNavigationController
	{
		public partial class DisplayData { }
	}
	public partial class CharacterSelectController
	{
		public partial class BodyInfo { }
		public partial class StripDisplayData { }
	}
	public partial class ChargeIndicatorController { }
	public partial class ChatBox
	{
		public partial class LanguageAdjustedLineCount { }
	}
	public partial class ColumnLayoutGroupElement { }
	public partial class CombatHealthBarViewer
	{
		public partial class HealthBarInfo { }
	}
	public partial class ConsoleWindow { }
	public partial class ContextManager { }
	public partial class CreditsPanelController
	{
		public partial class BaseCreditsPanelState { }
		public partial class IntroState { }
		public partial class MainScrollState { }
		public partial class OutroState { }
	}
	public partial class CreditsStripGroupBuilder { }
	public partial class CrosshairController { }
	public partial class CrosshairManager
	{
		public partial class PickCrosshairDelegate { }
		public partial class ShouldShowCrosshairDelegate { }
	}
	public partial class CrosshairUtils
	{
		public partial class CrosshairOverrideBehavior { }
		public partial class OverridePriority { }
		public partial class OverrideRequest { }
	}
	public partial class CurrentDifficultyIconController { }
	public partial class CurrentRunArtifactDisplayDataDriver { }
	public partial class CursorIndicatorController
	{
		public partial class CursorImage { }
		public partial class CursorSet { }
	}
	public partial class CursorOpener { }
	public partial class CustomScrollbar { }
	public partial class DebugStats { }
	public partial class DefaultSettings { }
	public partial class DialogBoxManager { }
	public partial class DifficultyBarController
	{
		public partial class SegmentDef { }
		public partial class SegmentImageAnimation { }
	}
	public partial class DifficultyTutorialController { }
	public partial class DisableIfTextIsEmpty { }
	public partial class DisplayStock { }
	public partial class DistanceIndicator { }
	public partial class DragMove { }
	public partial class DragResize { }
	public partial class EOSLeaderboardManager { }
	public partial class EScoreboardDeactivateReturnContext { }
	public partial class EclipseRunScreenController { }
	public partial class EnemyInfoPanel { }
	public partial class EquipmentIcon
	{
		public partial class DisplayData { }
	}
	public partial class ExpBar { }
	public partial class FPS { }
	public partial class FlashPanel { }
	public partial class GameEndReportPanelController
	{
		public partial class DisplayData { }
	}
	public partial class GenericNotification { }
	public partial class HGButton { }
	public partial class HGButtonHistory { }
	public partial class HGGamepadInputEvent { }
	public partial class HGHeaderNavigationController
	{
		public partial class Header { }
	}
	public partial class HGPopoutPanel { }
	public partial class HGScrollRectHelper { }
	public partial class HGTextMeshProUGUI { }
	public partial class HUD
	{
		public partial class ShouldHudDisplayDelegate { }
	}
	public partial class HUDBossHealthBarController { }
	public partial class HUDScaleController
	{
		public partial class HUDScaleConVar { }
	}
	public partial class HUDSpeedometer { }
	public partial class HUDTutorialController { }
	public partial class HealthBar
	{
		public partial class BarInfo { }
		public partial class BarInfoCollection { }
	}
	public partial class HealthBarStyle
	{
		public partial class BarStyle { }
	}
	public partial class HighlightRect { }
	public partial class HostGamePanelController { }
	public partial class HudElement { }
	public partial class HudObjectiveTargetSetter { }
	public partial class ImageFillController { }
	public partial class InfiniteTowerEnemyCounter { }
	public partial class InfiniteTowerMenuController { }
	public partial class InfiniteTowerTimeCounter { }
	public partial class InfiniteTowerWaveCounter { }
	public partial class InfiniteTowerWaveProgressBar { }
	public partial class InputBindingControl { }
	public partial class InputSourceFilter { }
	public partial class InspectInfo { }
	public partial class InspectPanelController { }
	public partial class InspectPanelLocator { }
	public partial class InspectPanelProvider { }
	public partial class ItemIcon { }
	public partial class ItemInventoryDisplay
	{
		public partial class LayoutValues { }
	}
	public partial class LanguageDropdownController { }
	public partial class LanguageTextMeshController { }
	public partial class LeaderboardController { }
	public partial class LeaderboardInfo { }
	public partial class LeaderboardManager { }
	public partial class LeaderboardStrip { }
	public partial class LerpUIRect
	{
		public partial class LerpState { }
	}
	public partial class LevelText { }
	public partial class LoaderHookCrosshairController { }
	public partial class LoadoutPanelController
	{
		public partial class DisplayData { }
		public partial class Row { }
		public partial class RowData { }
	}
	public partial class LobbyUserList { }
	public partial class LobbyUserListElement { }
	public partial class LocalUserSignInCardController { }
	public partial class LocalUserSignInController { }
	public partial class MPButton { }
	public partial class MPControlHelper { }
	public partial class MPDropdown { }
	public partial class MPEventSystem
	{
		public partial class InputSource { }
	}
	public partial class MPEventSystemLocator { }
	public partial class MPEventSystemProvider { }
	public partial class MPInput { }
	public partial class MPInputModule
	{
		public partial class ShouldStartDragDelegate { }
	}
	public partial class MPInputSource { }
	public partial class MPScrollbar { }
	public partial class MPToggle { }
	public partial class MainUIArea { }
	public partial class MinSizeFromParentLayoutElement { }
	public partial class ModelPanel
	{
		public partial class CameraFramingCalculator { }
	}
	public partial class MoneyText { }
	public partial class MoonBatteryMissionObjectiveTracker { }
	public partial class Nameplate { }
	public partial class NetworkMultiOptionPickupPicker { }
	public partial class NotificationUIController { }
	public partial class ObjectivePanelController
	{
		public partial class ActivateGoldshoreBeaconTracker { }
		public partial class ClearArena { }
		public partial class DestroyTimeCrystals { }
		public partial class FindTeleporterObjectiveTracker { }
		public partial class FinishTeleporterObjectiveTracker { }
		public partial class ObjectiveSourceDescriptor { }
		public partial class ObjectiveStripAnimation
		{
			public partial class StripAnimationType { }
		}
		public partial class ObjectiveTracker { }
		public partial class StripEnterAnimation { }
		public partial class StripExitAnimation { }
		public partial class StripTutorialCrossfade { }
	}
	public partial class OutroFlavorTextController { }
	public partial class PauseScreenController { }
	public partial class PickerPanelSizeAdjuster { }
	public partial class PickupPickerEvent { }
	public partial class PickupPickerPanel { }
	public partial class PieChartLegend { }
	public partial class PieChartMeshController
	{
		public partial class SliceInfo { }
	}
	public partial class PlayerCountText { }
	public partial class PointViewer
	{
		public partial class AddElementRequest { }
	}
	public partial class ProfileNameLabel { }
	public partial class RadialSliceGraphic
	{
		public partial class DisplayData { }
	}
	public partial class RectTransformDimensionsChangeEvent { }
	public partial class RequestType { }
	public partial class ResolutionControl
	{
		public partial class ResolutionOption { }
	}
	public partial class RuleBookViewer { }
	public partial class RuleBookViewerStrip { }
	public partial class RuleCategoryController { }
	public partial class RuleChoiceController { }
	public partial class RunTimerSpriteAsNumberManager { }
	public partial class RunTimerUIController { }
	public partial class ScaleToFitParentRect { }
	public partial class ScoreboardController { }
	public partial class ScoreboardStrip { }
	public partial class ScrapperInfoPanelHelper { }
	public partial class ScrollToSelection { }
	public partial class SelectableDescriptionUpdater { }
	public partial class ServerBrowserController { }
	public partial class ServerBrowserStripController { }
	public partial class SetLabelTextToMainUserProfileName { }
	public partial class SettingSubsectionHelper { }
	public partial class SettingsPanelController { }
	public partial class SettingsSlider { }
	public partial class SettingsTextBox { }
	public partial class SimpleDialogBox
	{
		public partial class TokenParamsPair { }
	}
	public partial class SimpleSpriteAnimator { }
	public partial class SkillIcon { }
	public partial class SniperRangeIndicator { }
	public partial class SniperScopeChargeIndicatorController { }
	public partial class SniperTargetViewer { }
	public partial class SocialUsernameLabel { }
	public partial class SpectatorLabel { }
	public partial class SpriteAsNumberManager
	{
		public partial class Alignment { }
	}
	public partial class StageCountDisplay { }
	public partial class StageFadeTransitionController { }
	public partial class SteamBuildIdLabel { }
	public partial class SteamJoinClipboardLobby { }
	public partial class SteamLeaderboardManager { }
	public partial class SteamLobbyOwnerFilter { }
	public partial class SteamLobbyStatusText { }
	public partial class SteamUsernameLabel { }
	public partial class SubmitInputFieldOnEnterKey { }
	public partial class SurvivorIconController { }
	public partial class TimerText { }
	public partial class TooltipContent { }
	public partial class TooltipController { }
	public partial class TooltipProvider { }
	public partial class TypewriteTextController { }
	public partial class UIInputPassthrough { }
	public partial class UIJuice { }
	public partial class UILayerKey { }
	public partial class UILayerKeyProxy { }
	public partial class UILayerSetFromParent { }
	public partial class UISkinData
	{
		public partial class ButtonStyle { }
		public partial class PanelStyle { }
		public partial class TextStyle { }
	}
	public partial class UITransitionController { }
	public partial class UserProfileListController
	{
		public partial class ProfileSelectedDelegate { }
	}
	public partial class UserProfileListElementController { }
	public partial class ViewableTag { }
	public partial class ViewableTrigger { }
	public partial class VoiceChatCardController { }
	public partial class VoiceChatNotificationManager { }
	public partial class VoidRaidCrabHealthBarPipController { }
	public partial class VoidStageBatteryMissionObjectiveTracker { }
	public partial class VoteInfoPanelController { }
	public partial class WeeklyRunScreenController { }
}
