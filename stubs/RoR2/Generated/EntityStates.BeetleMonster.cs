// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.BeetleMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.BeetleMonster
{
	public partial class HeadbuttState { }
	public partial class MainState { }
	public partial class MeleeState { }
	public partial class SpawnState { }
}
