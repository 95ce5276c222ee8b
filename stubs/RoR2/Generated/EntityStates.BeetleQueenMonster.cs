// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.BeetleQueenMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.BeetleQueenMonster
{
	public partial class BeetleWardDeath { }
	public partial class BeginBurrow { }
	public partial class ChargeSpit { }
	public partial class FireSpit { }
	public partial class SpawnState { }
	public partial class SpawnWards { }
	public partial class SummonEggs { }
	public partial class WeakState { }
}
