// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MoonElevator that the hook library (006_On) names in its signatures.
namespace EntityStates.MoonElevator
{
	public partial class Inactive { }
	public partial class InactiveToReady { }
	public partial class Ready { }
}
