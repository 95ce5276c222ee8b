// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.SurvivorPod.BatteryPanel that the hook library (006_On) names in its signatures.
namespace EntityStates.SurvivorPod.BatteryPanel
{
	public partial class BaseBatteryPanelState { }
	public partial class Opened { }
	public partial class Opening { }
}
