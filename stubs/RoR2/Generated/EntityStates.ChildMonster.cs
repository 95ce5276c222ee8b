// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ChildMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.ChildMonster
{
	public partial class DeathState { }
	public partial class Frolic { }
	public partial class SparkBallCharge { }
	public partial class SparkBallFire { }
	public partial class SpawnState { }
}
