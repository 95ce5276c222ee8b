// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidRaidCrab.Joint that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidRaidCrab.Joint
{
	public partial class DeathState { }
	public partial class PreDeathState { }
}
