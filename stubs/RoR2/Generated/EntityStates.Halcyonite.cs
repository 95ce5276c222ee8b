// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Halcyonite that the hook library (006_On) names in its signatures.
namespace EntityStates.Halcyonite
{
	public partial class ChargeTriLaser { }
	public partial class DeathState { }
	public partial class GoldenSlash { }
	public partial class GoldenSwipe { }
	public partial class SpawnState { }
	public partial class TriLaser { }
	public partial class WhirlWindPersuitCycle { }
}
