// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MegaConstruct that the hook library (006_On) names in its signatures.
namespace EntityStates.MegaConstruct
{
	public partial class ExitShield { }
	public partial class FallingDeath { }
	public partial class RaiseShield { }
	public partial class Spawn { }
}
