// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.HermitCrab that the hook library (006_On) names in its signatures.
namespace EntityStates.HermitCrab
{
	public partial class BurrowIn { }
	public partial class BurrowOut { }
	public partial class Burrowed { }
	public partial class FireMortar { }
	public partial class SpawnState { }
}
