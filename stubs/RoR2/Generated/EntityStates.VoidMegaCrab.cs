// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidMegaCrab that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidMegaCrab
{
	public partial class DeathState { }
	public partial class SpawnState { }
}
