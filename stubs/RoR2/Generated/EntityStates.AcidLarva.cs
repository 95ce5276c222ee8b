// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AcidLarva that the hook library (006_On) names in its signatures.
namespace EntityStates.AcidLarva
{
	public partial class Death { }
	public partial class LarvaLeap { }
	public partial class SpawnState { }
}
