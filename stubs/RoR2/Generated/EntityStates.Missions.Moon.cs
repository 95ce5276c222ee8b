// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.Moon that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.Moon
{
	public partial class MoonBatteryActive { }
	public partial class MoonBatteryBaseState { }
	public partial class MoonBatteryBloodActive { }
	public partial class MoonBatteryComplete { }
	public partial class MoonBatteryDesignActive { }
	public partial class MoonBatteryDisabled { }
	public partial class MoonBatteryInactive { }
}
