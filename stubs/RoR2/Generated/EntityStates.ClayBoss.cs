// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ClayBoss that the hook library (006_On) names in its signatures.
namespace EntityStates.ClayBoss
{
	public partial class DeathState { }
	public partial class FireTarball { }
	public partial class PrepTarBall { }
	public partial class Recover { }
	public partial class RecoverExit { }
	public partial class SpawnState { }
}
