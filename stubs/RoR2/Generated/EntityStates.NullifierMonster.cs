// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.NullifierMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.NullifierMonster
{
	public partial class AimPortalBomb { }
	public partial class DeathState { }
	public partial class FirePortalBomb { }
	public partial class SpawnState { }
}
