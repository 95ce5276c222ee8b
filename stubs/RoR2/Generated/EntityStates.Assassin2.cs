// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Assassin2 that the hook library (006_On) names in its signatures.
namespace EntityStates.Assassin2
{
	public partial class ChargeDash { }
	public partial class DashStrike { }
	public partial class DeathState { }
	public partial class Hide { }
	public partial class SpawnState { }
	public partial class ThrowShuriken { }
}
