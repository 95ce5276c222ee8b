// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.DeepVoidPortalBattery that the hook library (006_On) names in its signatures.
namespace EntityStates.DeepVoidPortalBattery
{
	public partial class BaseDeepVoidPortalBatteryState { }
	public partial class Charged { }
	public partial class Charging { }
	public partial class Idle { }
}
