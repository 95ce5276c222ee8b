// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidJailer that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidJailer
{
	public partial class CaptureFire { }
	public partial class DeathState { }
	public partial class SpawnState { }
}
