// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ImpMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.ImpMonster
{
	public partial class Backstab { }
	public partial class BlinkState { }
	public partial class ChargeSpines { }
	public partial class DeathState { }
	public partial class DoubleSlash { }
	public partial class FireSpines { }
	public partial class SpawnState { }
}
