// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.LunarTeleporter that the hook library (006_On) names in its signatures.
namespace EntityStates.LunarTeleporter
{
	public partial class Active { }
	public partial class ActiveToIdle { }
	public partial class Idle { }
	public partial class IdleToActive { }
	public partial class LunarTeleporterBaseState { }
}
