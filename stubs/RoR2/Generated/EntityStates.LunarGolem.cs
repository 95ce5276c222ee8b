// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.LunarGolem that the hook library (006_On) names in its signatures.
namespace EntityStates.LunarGolem
{
	public partial class ChargeTwinShot { }
	public partial class FireTwinShots { }
	public partial class Shell { }
	public partial class SpawnState { }
}
