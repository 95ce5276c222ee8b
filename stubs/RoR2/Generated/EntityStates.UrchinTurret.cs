// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.UrchinTurret that the hook library (006_On) names in its signatures.
namespace EntityStates.UrchinTurret
{
	public partial class DeathState { }
	public partial class SpawnState { }
}
